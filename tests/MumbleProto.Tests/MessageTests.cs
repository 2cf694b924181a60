/*
 * Every expected hex string is cut into one piece per field, so a failing assert points at a
 * single field. Each piece is a tag byte, which is the field number shifted left three and or'ed
 * with the wire type, followed by its payload. Varints hold seven bits per byte with the low group
 * first, and a set top bit means another byte follows. The pieces appear in field-number order,
 * which is the order the serializer writes fields in, whatever order the initializer sets them in.
 */
using System;
using Xunit;

namespace MumbleProto.Tests
{
    /// <summary>One message a test: build it, write it, check the wire form, read it back.</summary>
    public class MessageTests
    {
        [Fact]
        public void Version_RoundTrips()
        {
            var message = new Version { version = 0x10203, release = "1.2", os = "X", os_version = "9" };

            // 0x10203 is 66051: its low seven bits are 3, written 83 with the continuation bit,
            // the next seven are 4, written 84, and the last 4 ends the varint as 04. Strings are
            // a tag, a length byte, then their bytes, for example 12 03 followed by "1.2".
            Assert.Equal("08838404" + "1203312E32" + "1A0158" + "220139", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(0x10203u, read.version);
            Assert.Equal("1.2", read.release);
            Assert.Equal("X", read.os);
            Assert.Equal("9", read.os_version);
        }

        [Fact]
        public void Authenticate_WritesNegativeCeltVersionAsTenBytesAndFalseOpus()
        {
            var message = new Authenticate { username = "al", password = "pw", tokens = { "a", "b" }, celt_versions = { -1, 7 }, opus = false };

            // Tokens are repeated field 3, with one 1A tag per entry. -1 is sign-extended to 64
            // bits, which gives nine FF bytes and a closing 01, while 7 is just 2007. Opus set to
            // false is still written as 2800, so it reads back as specified.
            Assert.Equal("0A02616C" + "12027077" + "1A0161" + "1A0162" + "20FFFFFFFFFFFFFFFFFF01" + "2007" + "2800", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal("al", read.username);
            Assert.Equal("pw", read.password);
            Assert.Equal(new[] { "a", "b" }, read.tokens);
            Assert.Equal(new[] { -1, 7 }, read.celt_versions);
            Assert.True(read.opusSpecified);
            Assert.False(read.opus);
        }

        [Fact]
        public void Ping_WritesLargeTimestampAndFixedSizeFloats()
        {
            var message = new Ping
            {
                timestamp = 0x100000001UL, good = 1, late = 2, lost = 3, resync = 4, udp_packets = 5, tcp_packets = 6,
                udp_ping_avg = 1.5f, udp_ping_var = 2.5f, tcp_ping_avg = 0.25f, tcp_ping_var = 4f,
            };

            // 0x100000001 has bits 0 and 32 set: the first group gives 81, three empty groups give
            // 80 each, and bit 32 becomes bit 4 of the fifth group, 10. The floats use tags 45,
            // 4D, 55 and 5D, which are fields 8 to 11 with wire type 5, four little-endian bytes
            // each; 1.5f is 3FC00000, written 0000C03F.
            Assert.Equal("088180808010" + "1001" + "1802" + "2003" + "2804" + "3005" + "3806"
                + "450000C03F" + "4D00002040" + "550000803E" + "5D00008040", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(0x100000001UL, read.timestamp);
            Assert.Equal(new uint[] { 1, 2, 3, 4, 5, 6 }, new[] { read.good, read.late, read.lost, read.resync, read.udp_packets, read.tcp_packets });
            Assert.Equal(new[] { 1.5f, 2.5f, 0.25f, 4f }, new[] { read.udp_ping_avg, read.udp_ping_var, read.tcp_ping_avg, read.tcp_ping_var });
        }

        [Fact]
        public void Reject_WritesTypeAsItsValue()
        {
            var message = new Reject { type = Reject.RejectType.ServerFull, reason = "full" };

            // The enum is written as a plain varint of its numeric value, 6 for ServerFull.
            Assert.Equal("0806" + "120466756C6C", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(Reject.RejectType.ServerFull, read.type);
            Assert.Equal("full", read.reason);
        }

        [Fact]
        public void ServerSync_CarriesSixtyFourBitPermissions()
        {
            var message = new ServerSync { session = 5, max_bandwidth = 128, welcome_text = "hi", permissions = 0x100000001UL };

            // 128 needs two varint bytes, 80 01, and permissions uses the same five-byte form of
            // 0x100000001 as Ping's timestamp.
            Assert.Equal("0805" + "108001" + "1A026869" + "208180808010", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(5u, read.session);
            Assert.Equal(128u, read.max_bandwidth);
            Assert.Equal("hi", read.welcome_text);
            Assert.Equal(0x100000001UL, read.permissions);
        }

        [Fact]
        public void ChannelRemove_WritesRequiredChannelIdEvenWhenZero()
        {
            // An untouched ChannelRemove still writes field 1 with value 0, so the id is never
            // left off the wire.
            Assert.Equal("0800", Wire.Hex(new ChannelRemove()));
            Assert.Equal(9u, Wire.RoundTrip(new ChannelRemove { channel_id = 9 }).channel_id);
        }

        [Fact]
        public void UDPTunnel_WritesPacketEvenWhenEmpty()
        {
            // An empty packet still writes its tag and a zero length.
            Assert.Equal("0A00", Wire.Hex(new UDPTunnel { packet = new byte[0] }));
            var message = new UDPTunnel { packet = new byte[] { 1, 2, 3 } };
            Assert.Equal("0A03010203", Wire.Hex(message));
            Assert.Equal(new byte[] { 1, 2, 3 }, Wire.RoundTrip(message).packet);
        }

        [Fact]
        public void CryptSetup_LeavesNullArrayOut()
        {
            var message = new CryptSetup { key = new byte[] { 1, 2 }, client_nonce = new byte[] { 3 } };

            // No field 3 appears in the bytes because server_nonce stays null, so the read side
            // reports it as null and unspecified.
            Assert.Equal("0A020102" + "120103", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(new byte[] { 1, 2 }, read.key);
            Assert.Equal(new byte[] { 3 }, read.client_nonce);
            Assert.Null(read.server_nonce);
            Assert.False(read.server_nonceSpecified);
        }

        [Fact]
        public void CodecVersion_AlwaysWritesRequiredFieldsAndOpusOnlyWhenSet()
        {
            // With nothing set, alpha, beta and prefer_alpha are still written as zeros but opus
            // is left out, which is why an empty round trip reports opusSpecified false.
            Assert.Equal("0800" + "1000" + "1800", Wire.Hex(new CodecVersion()));
            var message = new CodecVersion { alpha = -5, beta = 2, prefer_alpha = true, opus = false };

            // -5 is sign-extended like Authenticate's -1: the low group is FB, then eight FF
            // bytes, then 01.
            Assert.Equal("08FBFFFFFFFFFFFFFFFF01" + "1002" + "1801" + "2000", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(-5, read.alpha);
            Assert.Equal(2, read.beta);
            Assert.True(read.prefer_alpha);
            Assert.True(read.opusSpecified);
            Assert.False(Wire.RoundTrip(new CodecVersion()).opusSpecified);
        }

        [Fact]
        public void ACL_CarriesGroupsAndEntries()
        {
            var message = new ACL
            {
                query = true,
                groups = { new ACL.ChanGroup { name = "admin", add = { 1 }, remove = { 2 }, inherited_members = { 3 } } },
                acls = { new ACL.ChanACL { user_id = 4, group = "g", grant = 1, deny = 2 } },
            };

            // channel_id was never set, yet 0800 is written. The group is a 13-byte nested
            // message: the 7-byte name plus fields 5, 6 and 7 at two bytes each. The entry is 9
            // bytes: 2004, 2A0167, 3001 and 3802. Query is field 5, so it comes last.
            Assert.Equal("0800" + "1A0D0A0561646D696E280130023803" + "220920042A016730013802" + "2801", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(0u, read.channel_id);
            Assert.True(read.query);
            var group = Assert.Single(read.groups);
            Assert.Equal("admin", group.name);
            Assert.Equal(new uint[] { 1 }, group.add);
            Assert.Equal(new uint[] { 2 }, group.remove);
            Assert.Equal(new uint[] { 3 }, group.inherited_members);
            var entry = Assert.Single(read.acls);
            Assert.Equal(4u, entry.user_id);
            Assert.Equal("g", entry.group);
            Assert.Equal(1u, entry.grant);
            Assert.Equal(2u, entry.deny);
        }

        [Fact]
        public void QueryUsers_WritesOneTagPerId()
        {
            var message = new QueryUsers { ids = { 100, 200 }, names = { "a", "b" } };

            // Ids are not packed: each id gets its own 08 tag, and 200 takes two bytes, C8 01.
            Assert.Equal("0864" + "08C801" + "120161" + "120162", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(new uint[] { 100, 200 }, read.ids);
            Assert.Equal(new[] { "a", "b" }, read.names);
        }

        [Fact]
        public void UserList_WritesUserIdZero()
        {
            var message = new UserList { users = { new UserList.User(), new UserList.User { user_id = 7, name = "bob", last_seen = "today", last_channel = 3 } } };

            // The empty User still carries user_id 0, hence 0A02 0800. The second User is 16
            // bytes, made of 2, 5, 7 and 2 bytes.
            Assert.Equal("0A020800" + "0A10" + "0807" + "1203626F62" + "1A05746F646179" + "2003", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(2, read.users.Count);
            Assert.False(read.users[0].nameSpecified);
            var user = read.users[1];
            Assert.Equal(7u, user.user_id);
            Assert.Equal("bob", user.name);
            Assert.Equal("today", user.last_seen);
            Assert.Equal(3u, user.last_channel);
        }

        [Fact]
        public void PermissionQuery_RoundTrips()
        {
            var message = new PermissionQuery { channel_id = 0, permissions = 0x0F, flush = true };

            // A channel_id explicitly set to 0 is written and reads back as specified.
            Assert.Equal("0800" + "100F" + "1801", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.True(read.channel_idSpecified);
            Assert.Equal(0x0Fu, read.permissions);
            Assert.True(read.flush);
        }

        [Fact]
        public void UserStats_CarriesNestedMessagesAndLeavesNullOneOut()
        {
            var message = new UserStats
            {
                session = 1, stats_only = true, certificates = { new byte[] { 1 }, new byte[] { 2, 3 } },
                from_client = new UserStats.Stats { good = 10, late = 11, lost = 12, resync = 13 },
                udp_packets = 20, tcp_packets = 21, udp_ping_avg = 1.5f, udp_ping_var = 2.5f, tcp_ping_avg = 0.25f, tcp_ping_var = 4f,
                version = new Version { version = 0x10203, os = "X" }, celt_versions = { -1 }, address = new byte[] { 127, 0, 0, 1 },
                bandwidth = 72000, onlinesecs = 3600, idlesecs = 60, strong_certificate = false, opus = true,
            };

            // Only field numbers are checked here. FieldNumbers skips each payload, so the nested
            // Stats and Version messages each count as a single entry.
            var fields = Wire.FieldNumbers(Wire.Write(message));
            // Field 3 appears twice, once per certificate, and 5 is missing because from_server
            // was left null.
            Assert.Equal(new[] { 1, 2, 3, 3, 4, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19 }, fields);
            var read = Wire.RoundTrip(message);
            Assert.Equal(1u, read.session);
            Assert.True(read.stats_only);
            Assert.Equal(new[] { new byte[] { 1 }, new byte[] { 2, 3 } }, read.certificates);
            Assert.Equal(new uint[] { 10, 11, 12, 13 }, new[] { read.from_client.good, read.from_client.late, read.from_client.lost, read.from_client.resync });
            Assert.Null(read.from_server);
            Assert.Equal(new uint[] { 20, 21 }, new[] { read.udp_packets, read.tcp_packets });
            Assert.Equal(new[] { 1.5f, 2.5f, 0.25f, 4f }, new[] { read.udp_ping_avg, read.udp_ping_var, read.tcp_ping_avg, read.tcp_ping_var });
            Assert.Equal(0x10203u, read.version.version);
            Assert.Equal("X", read.version.os);
            Assert.Equal(new[] { -1 }, read.celt_versions);
            Assert.Equal(new byte[] { 127, 0, 0, 1 }, read.address);
            Assert.Equal(new uint[] { 72000, 3600, 60 }, new[] { read.bandwidth, read.onlinesecs, read.idlesecs });
            Assert.True(read.strong_certificateSpecified);
            Assert.False(read.strong_certificate);
            Assert.True(read.opus);
        }

        [Fact]
        public void RequestBlob_WritesEachList()
        {
            var message = new RequestBlob { session_texture = { 1 }, session_comment = { 2, 3 }, channel_description = { 4 } };

            // The two session_comment ids give two separate 10 tags.
            Assert.Equal("0801" + "1002" + "1003" + "1804", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(new uint[] { 1 }, read.session_texture);
            Assert.Equal(new uint[] { 2, 3 }, read.session_comment);
            Assert.Equal(new uint[] { 4 }, read.channel_description);
        }

        [Fact]
        public void ServerConfig_RoundTrips()
        {
            var message = new ServerConfig { max_bandwidth = 128, welcome_text = "hi", allow_html = false, message_length = 5000, image_message_length = 0 };

            // 5000 is 39 × 128 + 8, so it is written 88 then 27. allow_html false and
            // image_message_length 0 are written because they were set.
            Assert.Equal("088001" + "12026869" + "1800" + "208827" + "2800", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(128u, read.max_bandwidth);
            Assert.Equal("hi", read.welcome_text);
            Assert.True(read.allow_htmlSpecified);
            Assert.Equal(5000u, read.message_length);
            Assert.True(read.image_message_lengthSpecified);
        }

        [Fact]
        public void ContextActionModify_CarriesCombinedContextAndOperation()
        {
            // The two flags are or'ed into the raw uint field, and the read-back check shows they
            // combine to 6.
            var context = (uint)(ContextActionModify.Context.Channel | ContextActionModify.Context.User);
            var message = new ContextActionModify { action = "a", text = "t", context = context, operation = ContextActionModify.Operation.Remove };

            // Remove is written as 1 under the field 4 tag 20.
            Assert.Equal("0A0161" + "120174" + "1806" + "2001", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal("a", read.action);
            Assert.Equal("t", read.text);
            Assert.Equal(6u, read.context);
            Assert.Equal(ContextActionModify.Operation.Remove, read.operation);
        }

        [Fact]
        public void ContextAction_RoundTrips()
        {
            var message = new ContextAction { session = 1, channel_id = 2, action = "x" };

            Assert.Equal("0801" + "1002" + "1A0178", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.Equal(1u, read.session);
            Assert.Equal(2u, read.channel_id);
            Assert.Equal("x", read.action);
        }

        [Fact]
        public void UnknownFields_SurviveReadAndWrite()
        {
            // Field 99, a varint of 42, which no contract declares.
            var bytes = Convert.FromHexString("0801" + "98062A");

            // Version reads its own field 1 and keeps the bytes of the field it does not declare.
            var read = Wire.Read<Version>(bytes);
            Assert.Equal(1u, read.version);
            // Writing the read message emits the known field and then the kept bytes unchanged.
            // The tag for 99 is 99 shifted left three, which is 792, and as a varint that is 98
            // 06.
            Assert.Equal("080198062A", Wire.Hex(read));
        }
    }
}
