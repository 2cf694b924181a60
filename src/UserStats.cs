/*
 * Defines protobuf-net message contracts: a per-user statistics message with a nested
 * packet-counter message, a message listing session and channel ids, and a server settings
 * message. Each optional scalar field is stored in a nullable or reference backing field, so
 * "never set" can be told apart from a value equal to the type default. For these fields the
 * public property reads the default when unset, a companion Specified property reports and toggles
 * presence, and the ShouldSerialize and Reset methods let the serializer skip absent fields and
 * clear them. Repeated fields are read-only lists that the serializer fills in place, and every
 * message keeps unknown fields in its own extension object.
 */
namespace MumbleProto {
	
	/// <summary>
	/// The ProtoMember numbers below are the wire tags, so changing one breaks compatibility with
	/// peers that encode the same message; the Name values only matter for text and schema output.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserStats")]
	public class UserStats : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the field was absent on the wire or never assigned; the uint property alone
		/// cannot show this because it reads 0 in both cases.
		/// </summary>
		private uint? _session;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint session
		{
			// Reading an unset field yields 0 without marking it present; only the setter or
			// sessionSpecified = true make _session non-null.
			get { return _session ?? default(uint); }
			set { _session = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool sessionSpecified
		{
			get { return _session != null; }
			// The assignment runs only when the requested presence differs from the current one.
			// Example: with _session null, setting true stores this.session, which is 0, so the
			// field becomes present with value 0; setting false when it holds 42 clears it to
			// null; setting true while it holds 42 changes nothing and keeps 42.
			set { if (value == (_session== null)) _session = value ? this.session : (uint?)null; }
		}
		/// <summary>
		/// protobuf-net looks up ShouldSerialize and Reset methods by member name, so writing skips
		/// tag 1 while _session is null, and a reset clears it; renaming either method breaks that
		/// lookup even though nothing calls it directly.
		/// </summary>
		private bool ShouldSerializesession() { return sessionSpecified; }
		private void Resetsession() { sessionSpecified = false; }

		/// <summary>
		/// A bool backing field would lose the difference between an explicit false and an absent
		/// field, which the nullable type keeps.
		/// </summary>
		private bool? _stats_only;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"stats_only", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool stats_only
		{
			get { return _stats_only ?? default(bool); }
			set { _stats_only = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stats_onlySpecified
		{
			get { return _stats_only != null; }
			set { if (value == (_stats_only== null)) _stats_only = value ? this.stats_only : (bool?)null; }
		}
		private bool ShouldSerializestats_only() { return stats_onlySpecified; }
		private void Resetstats_only() { stats_onlySpecified = false; }

		/// <summary>
		/// There is no setter; deserialization appends each received entry to this same list, so
		/// reading into an object that already holds certificates adds to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<byte[]> _certificates = new global::System.Collections.Generic.List<byte[]>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"certificates", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<byte[]> certificates
		{
			get { return _certificates; }
		}

		/// <summary>
		/// With no Specified property, presence is just a non-null reference; a null value is
		/// omitted on write, and DefaultValue(null) marks null as the default for this member.
		/// </summary>
		private UserStats.Stats _from_client = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"from_client", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UserStats.Stats from_client
		{
			get { return _from_client; }
			set { _from_client = value; }
		}
		/// <summary>
		/// Holds a separate Stats instance from from_client; assigning the same object to both
		/// makes later edits visible through both properties.
		/// </summary>
		private UserStats.Stats _from_server = null;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"from_server", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UserStats.Stats from_server
		{
			get { return _from_server; }
			set { _from_server = value; }
		}
		/// <summary>
		/// TwosComplement on a uint is a plain varint, so small counts stay short: 300 encodes in
		/// two bytes, and 0 still takes one byte when present.
		/// </summary>
		private uint? _udp_packets;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"udp_packets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint udp_packets
		{
			get { return _udp_packets ?? default(uint); }
			set { _udp_packets = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool udp_packetsSpecified
		{
			get { return _udp_packets != null; }
			set { if (value == (_udp_packets== null)) _udp_packets = value ? this.udp_packets : (uint?)null; }
		}
		private bool ShouldSerializeudp_packets() { return udp_packetsSpecified; }
		private void Resetudp_packets() { udp_packetsSpecified = false; }

		private uint? _tcp_packets;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"tcp_packets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint tcp_packets
		{
			get { return _tcp_packets ?? default(uint); }
			set { _tcp_packets = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tcp_packetsSpecified
		{
			get { return _tcp_packets != null; }
			set { if (value == (_tcp_packets== null)) _tcp_packets = value ? this.tcp_packets : (uint?)null; }
		}
		private bool ShouldSerializetcp_packets() { return tcp_packetsSpecified; }
		private void Resettcp_packets() { tcp_packetsSpecified = false; }

		/// <summary>
		/// FixedSize stores the float as a 4-byte little-endian value on the wire, whatever its
		/// magnitude, unlike the varint integer fields.
		/// </summary>
		private float? _udp_ping_avg;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"udp_ping_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float udp_ping_avg
		{
			get { return _udp_ping_avg ?? default(float); }
			set { _udp_ping_avg = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool udp_ping_avgSpecified
		{
			get { return _udp_ping_avg != null; }
			// Same toggle as the other Specified setters: turning presence on for an unset ping
			// average stores 0.0f explicitly.
			set { if (value == (_udp_ping_avg== null)) _udp_ping_avg = value ? this.udp_ping_avg : (float?)null; }
		}
		private bool ShouldSerializeudp_ping_avg() { return udp_ping_avgSpecified; }
		private void Resetudp_ping_avg() { udp_ping_avgSpecified = false; }

		private float? _udp_ping_var;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"udp_ping_var", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float udp_ping_var
		{
			get { return _udp_ping_var ?? default(float); }
			set { _udp_ping_var = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool udp_ping_varSpecified
		{
			get { return _udp_ping_var != null; }
			set { if (value == (_udp_ping_var== null)) _udp_ping_var = value ? this.udp_ping_var : (float?)null; }
		}
		private bool ShouldSerializeudp_ping_var() { return udp_ping_varSpecified; }
		private void Resetudp_ping_var() { udp_ping_varSpecified = false; }

		private float? _tcp_ping_avg;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"tcp_ping_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float tcp_ping_avg
		{
			get { return _tcp_ping_avg ?? default(float); }
			set { _tcp_ping_avg = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tcp_ping_avgSpecified
		{
			get { return _tcp_ping_avg != null; }
			set { if (value == (_tcp_ping_avg== null)) _tcp_ping_avg = value ? this.tcp_ping_avg : (float?)null; }
		}
		private bool ShouldSerializetcp_ping_avg() { return tcp_ping_avgSpecified; }
		private void Resettcp_ping_avg() { tcp_ping_avgSpecified = false; }

		private float? _tcp_ping_var;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"tcp_ping_var", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float tcp_ping_var
		{
			get { return _tcp_ping_var ?? default(float); }
			set { _tcp_ping_var = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tcp_ping_varSpecified
		{
			get { return _tcp_ping_var != null; }
			set { if (value == (_tcp_ping_var== null)) _tcp_ping_var = value ? this.tcp_ping_var : (float?)null; }
		}
		private bool ShouldSerializetcp_ping_var() { return tcp_ping_varSpecified; }
		private void Resettcp_ping_var() { tcp_ping_varSpecified = false; }

		/// <summary>
		/// Version is a message type of this namespace; like the Stats members it is present only
		/// when non-null.
		/// </summary>
		private Version _version = null;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Version version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// TwosComplement on int means a negative entry is written as a ten-byte varint; IsPacked
		/// is not set, so each element is written as its own tagged entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _celt_versions = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(13, Name=@"celt_versions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> celt_versions
		{
			get { return _celt_versions; }
		}

		/// <summary>
		/// A byte array keeps its own null as the absence marker, so no nullable wrapper is needed
		/// here.
		/// </summary>
		private byte[] _address;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] address
		{
			get { return _address; }
			set { _address = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool addressSpecified
		{
			get { return _address != null; }
			// Setting false drops the array reference; presence otherwise follows whether a
			// non-null array has been assigned through the address setter.
			set { if (value == (_address== null)) _address = value ? this.address : null; }
		}
		private bool ShouldSerializeaddress() { return addressSpecified; }
		private void Resetaddress() { addressSpecified = false; }

		/// <summary>
		/// Uses the same nullable pattern as the packet counts, so a bandwidth of 0 can be sent
		/// explicitly and differs from an unset one.
		/// </summary>
		private uint? _bandwidth;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"bandwidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint bandwidth
		{
			get { return _bandwidth ?? default(uint); }
			set { _bandwidth = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bandwidthSpecified
		{
			get { return _bandwidth != null; }
			set { if (value == (_bandwidth== null)) _bandwidth = value ? this.bandwidth : (uint?)null; }
		}
		private bool ShouldSerializebandwidth() { return bandwidthSpecified; }
		private void Resetbandwidth() { bandwidthSpecified = false; }

		/// <summary>
		/// The getter reads 0 when unset, so callers that must tell "no value received" from zero
		/// need onlinesecsSpecified.
		/// </summary>
		private uint? _onlinesecs;
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"onlinesecs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint onlinesecs
		{
			get { return _onlinesecs ?? default(uint); }
			set { _onlinesecs = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool onlinesecsSpecified
		{
			get { return _onlinesecs != null; }
			set { if (value == (_onlinesecs== null)) _onlinesecs = value ? this.onlinesecs : (uint?)null; }
		}
		private bool ShouldSerializeonlinesecs() { return onlinesecsSpecified; }
		private void Resetonlinesecs() { onlinesecsSpecified = false; }

		/// <summary>
		/// Same shape as onlinesecs: a varint uint whose presence lives only in the nullable
		/// backing field.
		/// </summary>
		private uint? _idlesecs;
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"idlesecs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint idlesecs
		{
			get { return _idlesecs ?? default(uint); }
			set { _idlesecs = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idlesecsSpecified
		{
			get { return _idlesecs != null; }
			set { if (value == (_idlesecs== null)) _idlesecs = value ? this.idlesecs : (uint?)null; }
		}
		private bool ShouldSerializeidlesecs() { return idlesecsSpecified; }
		private void Resetidlesecs() { idlesecsSpecified = false; }

		/// <summary>
		/// Nullable so that an explicit false on the wire survives a round trip instead of being
		/// dropped as the default.
		/// </summary>
		private bool? _strong_certificate;
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"strong_certificate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool strong_certificate
		{
			get { return _strong_certificate ?? default(bool); }
			set { _strong_certificate = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool strong_certificateSpecified
		{
			get { return _strong_certificate != null; }
			set { if (value == (_strong_certificate== null)) _strong_certificate = value ? this.strong_certificate : (bool?)null; }
		}
		private bool ShouldSerializestrong_certificate() { return strong_certificateSpecified; }
		private void Resetstrong_certificate() { strong_certificateSpecified = false; }

		/// <summary>
		/// Tag 19 is the highest in this message; any new member needs an unused number above it or
		/// one not taken by another member here.
		/// </summary>
		private bool? _opus;
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"opus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool opus
		{
			get { return _opus ?? default(bool); }
			set { _opus = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool opusSpecified
		{
			get { return _opus != null; }
			set { if (value == (_opus== null)) _opus = value ? this.opus : (bool?)null; }
		}
		private bool ShouldSerializeopus() { return opusSpecified; }
		private void Resetopus() { opusSpecified = false; }

		/// <summary>
		/// Created on demand by protobuf-net and kept per instance; it holds fields with tags this
		/// class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false the call can return null when no unknown fields were seen;
		/// the ref parameter lets the library store a newly created object back into
		/// extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			/// <summary>
			/// Nested counter message used by from_client and from_server; it has its own tag
			/// numbering starting at 1, independent of the outer message.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stats")]
  public class Stats : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each counter uses the nullable pattern, so a received 0 and an absent counter stay
    /// distinguishable through goodSpecified.
    /// </summary>
    private uint? _good;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"good", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint good
    {
      get { return _good ?? default(uint); }
      set { _good = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goodSpecified
    {
      get { return _good != null; }
      // Setting goodSpecified true on an unset counter stores an explicit 0; setting it false
      // discards whatever count was held.
      set { if (value == (_good== null)) _good = value ? this.good : (uint?)null; }
    }
    private bool ShouldSerializegood() { return goodSpecified; }
    private void Resetgood() { goodSpecified = false; }

    private uint? _late;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"late", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint late
    {
      get { return _late ?? default(uint); }
      set { _late = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lateSpecified
    {
      get { return _late != null; }
      set { if (value == (_late== null)) _late = value ? this.late : (uint?)null; }
    }
    private bool ShouldSerializelate() { return lateSpecified; }
    private void Resetlate() { lateSpecified = false; }

    /// <summary>
    /// Stored and written like good and late: a varint uint, skipped on write while unset.
    /// </summary>
    private uint? _lost;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint lost
    {
      get { return _lost ?? default(uint); }
      set { _lost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lostSpecified
    {
      get { return _lost != null; }
      set { if (value == (_lost== null)) _lost = value ? this.lost : (uint?)null; }
    }
    private bool ShouldSerializelost() { return lostSpecified; }
    private void Resetlost() { lostSpecified = false; }

    /// <summary>
    /// resync follows the same presence rules; its ShouldSerialize and Reset names must keep
    /// matching the member name for the serializer to find them.
    /// </summary>
    private uint? _resync;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"resync", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint resync
    {
      get { return _resync ?? default(uint); }
      set { _resync = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resyncSpecified
    {
      get { return _resync != null; }
      set { if (value == (_resync== null)) _resync = value ? this.resync : (uint?)null; }
    }
    private bool ShouldSerializeresync() { return resyncSpecified; }
    private void Resetresync() { resyncSpecified = false; }

    /// <summary>
    /// Separate from the outer message's extension object, so unknown fields inside a Stats value
    /// stay with that Stats value.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	}
	
	/// <summary>
	/// All three members are repeated uint lists with no scalar fields, so an empty message is
	/// valid and encodes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestBlob")]
	public class RequestBlob : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Read-only list filled in place by the serializer; clear it before reusing an instance,
		/// or ids from an earlier read remain.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _session_texture = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"session_texture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> session_texture
		{
			get { return _session_texture; }
		}

		/// <summary>
		/// Entries are written one tag per value because IsPacked is not set; duplicates are kept
		/// in order as given.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _session_comment = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"session_comment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> session_comment
		{
			get { return _session_comment; }
		}

		/// <summary>
		/// Uses tag 3 and the same varint uint encoding as the two session lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _channel_description = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"channel_description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> channel_description
		{
			get { return _channel_description; }
		}

		/// <summary>
		/// Keeps unknown fields seen while reading this message so they are written back on
		/// serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Settings message whose fields are all optional; each can be sent or left out independently
	/// through its Specified property.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerConfig")]
	public class ServerConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A max_bandwidth of 0 that was set explicitly is still written, because presence is
		/// decided by the nullable field, not by the value.
		/// </summary>
		private uint? _max_bandwidth;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"max_bandwidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint max_bandwidth
		{
			get { return _max_bandwidth ?? default(uint); }
			set { _max_bandwidth = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool max_bandwidthSpecified
		{
			get { return _max_bandwidth != null; }
			set { if (value == (_max_bandwidth== null)) _max_bandwidth = value ? this.max_bandwidth : (uint?)null; }
		}
		private bool ShouldSerializemax_bandwidth() { return max_bandwidthSpecified; }
		private void Resetmax_bandwidth() { max_bandwidthSpecified = false; }

		/// <summary>
		/// Strings use their own null as the absence marker, like the address array.
		/// </summary>
		private string _welcome_text;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"welcome_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string welcome_text
		{
			// The getter never returns null, so code that needs to know whether text was received
			// must check welcome_textSpecified instead of the returned value.
			get { return _welcome_text ?? ""; }
			set { _welcome_text = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool welcome_textSpecified
		{
			get { return _welcome_text != null; }
			// Setting true on an unset field stores the getter's non-null result, making the field
			// present; setting false resets the reference to null.
			set { if (value == (_welcome_text== null)) _welcome_text = value ? this.welcome_text : null; }
		}
		private bool ShouldSerializewelcome_text() { return welcome_textSpecified; }
		private void Resetwelcome_text() { welcome_textSpecified = false; }

		/// <summary>
		/// Nullable so that an explicit false can be sent and told apart from a message that leaves
		/// the setting out.
		/// </summary>
		private bool? _allow_html;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"allow_html", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool allow_html
		{
			get { return _allow_html ?? default(bool); }
			set { _allow_html = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool allow_htmlSpecified
		{
			get { return _allow_html != null; }
			set { if (value == (_allow_html== null)) _allow_html = value ? this.allow_html : (bool?)null; }
		}
		private bool ShouldSerializeallow_html() { return allow_htmlSpecified; }
		private void Resetallow_html() { allow_htmlSpecified = false; }

		/// <summary>
		/// Varint uint with the usual pattern: reads 0 when unset, and message_lengthSpecified
		/// shows whether a value came in.
		/// </summary>
		private uint? _message_length;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"message_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint message_length
		{
			get { return _message_length ?? default(uint); }
			set { _message_length = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool message_lengthSpecified
		{
			get { return _message_length != null; }
			set { if (value == (_message_length== null)) _message_length = value ? this.message_length : (uint?)null; }
		}
		private bool ShouldSerializemessage_length() { return message_lengthSpecified; }
		private void Resetmessage_length() { message_lengthSpecified = false; }

		/// <summary>
		/// Same encoding and presence rules as message_length, under tag 5.
		/// </summary>
		private uint? _image_message_length;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"image_message_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint image_message_length
		{
			get { return _image_message_length ?? default(uint); }
			set { _image_message_length = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool image_message_lengthSpecified
		{
			get { return _image_message_length != null; }
			set { if (value == (_image_message_length== null)) _image_message_length = value ? this.image_message_length : (uint?)null; }
		}
		private bool ShouldSerializeimage_message_length() { return image_message_lengthSpecified; }
		private void Resetimage_message_length() { image_message_lengthSpecified = false; }

		/// <summary>
		/// Per-instance storage for unknown fields of this message, created lazily through
		/// GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
