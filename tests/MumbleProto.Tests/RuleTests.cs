/*
 * These tests pin serializer rules that hold across messages rather than any one message's layout.
 * An optional field is written once it is set, even to its default. Its Specified property both
 * reports that presence and turns it on or off. Flags that default to true read back as true when
 * absent. Byte arrays follow the array itself, and repeated fields append when merged.
 */
using System.IO;
using ProtoBuf;
using Xunit;

namespace MumbleProto.Tests
{
    /// <summary>The presence, default and repeated-field rules that every message rests on.</summary>
    public class RuleTests
    {
        [Fact]
        public void OptionalPresence_UnsetIsLeftOutAndSetDefaultIsWritten()
        {
            // Nothing set means nothing written: an empty Version serializes to zero bytes.
            Assert.Equal("", Wire.Hex(new Version()));
            // Explicitly assigning a default, 0 or an empty string, still writes the field with a
            // zero or empty payload.
            Assert.Equal("0800" + "1200", Wire.Hex(new Version { version = 0, release = "" }));
            Assert.Equal("1800", Wire.Hex(new PermissionQuery { flush = false }));
            // user_id is written as 0800 in both users, and only the second adds 1200 for its
            // empty name.
            Assert.Equal("0A020800" + "0A0408001200", Wire.Hex(new UserList { users = { new UserList.User(), new UserList.User { name = "" } } }));
            // Presence survives a read: the empty release comes back specified, while the version
            // that was never set does not.
            var read = Wire.RoundTrip(new Version { release = "" });
            Assert.True(read.releaseSpecified);
            Assert.False(read.versionSpecified);
        }

        [Fact]
        public void OptionalPresence_SpecifiedStoresDefaultClearsAndKeeps()
        {
            // Nullable-compare setters (Mumble.cs, UserStats.cs, ACL.cs) and HasValue
            // setters (PermissionQuery.cs, CodecVersion.cs, UserList.cs) each take all three turns.
            var version = new Version { versionSpecified = true, osSpecified = true };
            var stats = new UserStats { sessionSpecified = true };
            var action = new ContextAction { action = "x", channel_idSpecified = true };
            var query = new PermissionQuery { channel_idSpecified = true };
            var user = new UserList.User { last_channelSpecified = true, nameSpecified = true };
            // Setting Specified to true without a value stores the default, so each such field is
            // written with a zero or empty payload.
            Assert.Equal("0800" + "1A00", Wire.Hex(version));
            Assert.Equal("0800", Wire.Hex(stats));
            Assert.Equal("1000" + "1A0178", Wire.Hex(action));
            Assert.Equal("0800", Wire.Hex(query));
            Assert.Equal("0800" + "1200" + "2000", Wire.Hex(user));

            // Turning Specified off removes only that field. The user keeps user_id and name and
            // loses only last_channel's 2000.
            version.versionSpecified = false;
            stats.sessionSpecified = false;
            action.channel_idSpecified = false;
            query.channel_idSpecified = false;
            user.last_channelSpecified = false;
            Assert.Equal("1A00", Wire.Hex(version));
            Assert.Equal("", Wire.Hex(stats));
            Assert.Equal("1A0178", Wire.Hex(action));
            Assert.Equal("", Wire.Hex(query));
            Assert.Equal("0800" + "1200", Wire.Hex(user));

            // Setting Specified to true after assigning a value keeps that value rather than
            // resetting it: os stays X, permissions stays 7 and opus stays true.
            version.os = "X";
            version.osSpecified = true;
            query.permissions = 7;
            query.permissionsSpecified = true;
            var codec = new CodecVersion { opus = true, opusSpecified = true };
            Assert.Equal("1A0158", Wire.Hex(version));
            Assert.Equal("1007", Wire.Hex(query));
            // The codec still writes its three always-present fields ahead of opus.
            Assert.Equal("0800" + "1000" + "1800" + "2001", Wire.Hex(codec));
        }

        [Fact]
        public void DefaultsOfTrue_AbsentReadsTrueAndExplicitFalseIsWritten()
        {
            // Nothing here sets inherit_acls or any of the group and entry flags.
            var absent = Wire.RoundTrip(new ACL { groups = { new ACL.ChanGroup { name = "g" } }, acls = { new ACL.ChanACL() } });
            Assert.True(absent.inherit_acls);
            Assert.False(absent.inherit_aclsSpecified);
            var group = absent.groups[0];
            Assert.True(group.inherited && group.inherit && group.inheritable);
            var entry = absent.acls[0];
            Assert.True(entry.apply_here && entry.apply_subs && entry.inherited);
            // Setting inherit_aclsSpecified stores its default of true, written as 1001 after the
            // always-present channel_id.
            Assert.Equal("0800" + "1001", Wire.Hex(new ACL { inherit_aclsSpecified = true }));

            var message = new ACL
            {
                inherit_acls = false,
                groups = { new ACL.ChanGroup { name = "g", inherited = false, inherit = false, inheritable = false } },
                acls = { new ACL.ChanACL { apply_here = false, apply_subs = false, inherited = false } },
            };
            // Explicit false is written every time: 1000 at the top level, 100018002000 after the
            // name inside the 9-byte group, and 080010001800 in the 6-byte entry.
            Assert.Equal("0800" + "1000" + "1A090A0167100018002000" + "2206080010001800", Wire.Hex(message));
            var read = Wire.RoundTrip(message);
            Assert.False(read.inherit_acls);
            Assert.False(read.groups[0].inherited || read.groups[0].inherit || read.groups[0].inheritable);
            Assert.False(read.acls[0].apply_here || read.acls[0].apply_subs || read.acls[0].inherited);
        }

        [Fact]
        public void BytePresence_FollowsTheArray()
        {
            // Specified set to true cannot make a null array present: nothing is written and key
            // stays null.
            var crypt = new CryptSetup { keySpecified = true };
            Assert.Null(crypt.key);
            Assert.Equal("", Wire.Hex(crypt));
            // Clearing Specified after assigning an array also drops the array from the output.
            crypt.key = new byte[] { 1 };
            crypt.keySpecified = false;
            Assert.Equal("", Wire.Hex(crypt));

            // An empty but non-null array counts as present. Field 14 with length 0 is 7200, and
            // it reads back as specified.
            var stats = new UserStats { address = new byte[0] };
            Assert.Equal("7200", Wire.Hex(stats));
            Assert.True(Wire.RoundTrip(stats).addressSpecified);
        }

        [Fact]
        public void RepeatedFields_MergeAppendsToExistingLists()
        {
            // Merge reads into an existing instance, and the repeated strings and ints are
            // appended to what the instance already holds.
            var target = new Authenticate { tokens = { "a" }, celt_versions = { 1 } };
            Serializer.Merge(new MemoryStream(Wire.Write(new Authenticate { tokens = { "b" }, celt_versions = { 2 } })), target);
            Assert.Equal(new[] { "a", "b" }, target.tokens);
            Assert.Equal(new[] { 1, 2 }, target.celt_versions);

            // Repeated nested messages are appended as new entries too, giving user ids 1 then 2.
            var list = new UserList { users = { new UserList.User { user_id = 1 } } };
            Serializer.Merge(new MemoryStream(Wire.Write(new UserList { users = { new UserList.User { user_id = 2 } } })), list);
            Assert.Equal(new uint[] { 1, 2 }, new[] { list.users[0].user_id, list.users[1].user_id });
        }
    }
}
