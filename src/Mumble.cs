/*
 * Defines message classes whose ProtoBuf attributes map each property onto a numbered protobuf
 * field, so a serializer can turn each object into wire bytes and back. Most optional scalar and
 * string fields follow one pattern. A nullable backing field stays null until it is assigned, and
 * the getter falls back to the type's default. A Specified flag reports and toggles presence, and
 * private ShouldSerialize and Reset methods let the serializer decide, by naming convention,
 * whether to write the field. Repeated fields are read-only lists filled in place, the required
 * fields in UDPTunnel and ChannelRemove use plain backing fields with no presence flag, and each
 * class keeps a lazily created extension object behind its explicit IExtensible implementation.
 */
namespace MumbleProto {
  /// <summary>
  /// The field numbers on the members, not the property names, define the wire layout, so
  /// renumbering a member makes already encoded data decode into the wrong fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Version")]
  public class Version : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means never set or reset; it is the only thing that separates an absent version from an
    /// explicit 0, since the getter returns 0 for both.
    /// </summary>
    private uint? _version = null;

    /// <summary>
    /// TwosComplement writes the value as a plain varint: 100 fits in one byte, 300 takes two, and
    /// only values of 2^28 or more need the full five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint version {
      // An unset field reads as 0, so callers must check versionSpecified to tell a missing value
      // from a real 0.
      get { return _version ?? default(uint); }
      // Any assignment, 0 included, marks the field present, and it is then serialized.
      set { _version = value; }
    }
    /// <summary>
    /// Browsable(false) hides the flag from property grids and XmlIgnore keeps it out of XML
    /// serialization, so only the value itself appears there.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool versionSpecified {
      get { return _version != null; }
      set {
        // The body runs only when the request differs from the current state. Unset, then set
        // true: true == true, so the field takes this.version, which is 0, and 0 becomes an
        // explicitly present value. Holding 5, then set false: false == false, so the field is
        // cleared. Setting true while 5 is held, or false while unset, changes nothing.
        if (value == (_version == null))
          _version = value ? this.version : (uint?)null;
      }
    }
    /// <summary>
    /// The serializer finds this through the ShouldSerialize-plus-member-name convention and skips
    /// writing the field when it returns false; being private, it is reached only by reflection.
    /// </summary>
    private bool ShouldSerializeversion() { return this.versionSpecified; }
    /// <summary>
    /// Following the same convention, Reset clears presence through the Specified setter, returning
    /// the field to null.
    /// </summary>
    private void Resetversion() { this.versionSpecified = false; }

    /// <summary>
    /// String fields use the same pattern, with null as the absent marker.
    /// </summary>
    private string _release = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"release", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string release {
      // An unset release reads as an empty string, never null, so absent and explicitly empty look
      // the same here; only releaseSpecified tells them apart.
      get { return _release ?? ""; }
      // Assigning null clears presence, which the numeric fields cannot do through their
      // non-nullable setters.
      set { _release = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool releaseSpecified {
      get { return _release != null; }
      set {
        if (value == (_release == null))
          _release = value ? this.release : null;
      }
    }
    private bool ShouldSerializerelease() { return this.releaseSpecified; }
    private void Resetrelease() { this.releaseSpecified = false; }

    private string _os = null;
    /// <summary>
    /// ProtoMemberAttribute is the same attribute as ProtoMember under its full class name, so the
    /// different spelling has no effect on serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "os", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string os {
      get { return _os ?? ""; }
      set { _os = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool osSpecified {
      get { return _os != null; }
      set {
        if (value == (_os == null))
          _os = value ? this.os : null;
      }
    }
    private bool ShouldSerializeos() { return this.osSpecified; }
    private void Resetos() { this.osSpecified = false; }

    /// <summary>
    /// The member keeps the underscore from its wire name, and its ShouldSerialize and Reset
    /// methods must carry that exact suffix for the convention lookup to match.
    /// </summary>
    private string _os_version = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string os_version {
      get { return _os_version ?? ""; }
      set { _os_version = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool os_versionSpecified {
      get { return _os_version != null; }
      set {
        if (value == (_os_version == null))
          _os_version = value ? this.os_version : null;
      }
    }
    private bool ShouldSerializeos_version() { return this.os_versionSpecified; }
    private void Resetos_version() { this.os_versionSpecified = false; }

    /// <summary>
    /// Holds data the serializer keeps for this message, such as fields whose numbers no member
    /// claims; it stays null until requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this off the class's public surface, so it is
    /// reachable only through an IExtensible reference; the helper takes the field by ref so it can
    /// store a newly created object in it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a single opaque byte array, with no optional-field machinery.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UDPTunnel")]
  public class UDPTunnel : global::ProtoBuf.IExtensible {
    /// <summary>
    /// There is no nullable wrapper or Specified pair here; IsRequired marks the field to be
    /// written on every serialization.
    /// </summary>
    private byte[] _packet;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"packet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] packet
    {
      // The getter returns the stored array itself and the setter stores the reference without
      // copying, so later edits to those bytes by a caller show up in the message.
      get { return _packet; }
      set { _packet = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines the optional-field pattern for username, password and opus with two repeated fields
  /// that have no presence flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Authenticate")]
  public class Authenticate : global::ProtoBuf.IExtensible {
    private string _username = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string username {
      get { return _username ?? ""; }
      set { _username = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool usernameSpecified {
      get { return _username != null; }
      set {
        if (value == (_username == null))
          _username = value ? this.username : null;
      }
    }
    private bool ShouldSerializeusername() { return this.usernameSpecified; }
    private void Resetusername() { this.usernameSpecified = false; }

    private string _password = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password {
      get { return _password ?? ""; }
      set { _password = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool passwordSpecified {
      get { return _password != null; }
      set {
        if (value == (_password == null))
          _password = value ? this.password : null;
      }
    }
    private bool ShouldSerializepassword() { return this.passwordSpecified; }
    private void Resetpassword() { this.passwordSpecified = false; }

    /// <summary>
    /// The list is created once and has no setter, so callers and the serializer add to this same
    /// instance; decoding appends each entry it reads, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _tokens = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// With no Specified pair, presence of this field is just the entry count, and the order of
    /// entries is kept on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"tokens", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> tokens {
      get { return _tokens; }
    }

    /// <summary>
    /// Ints under TwosComplement are plain varints, so a negative entry such as -1 costs ten bytes,
    /// while a small positive one takes a single byte.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _celt_versions = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"celt_versions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> celt_versions {
      get { return _celt_versions; }
    }

    /// <summary>
    /// bool? gives three states: unset, false and true. The getter maps unset to false, so only
    /// opusSpecified shows whether false was actually set.
    /// </summary>
    private bool? _opus = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"opus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool opus {
      get { return _opus ?? default(bool); }
      set { _opus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool opusSpecified {
      get { return _opus != null; }
      set {
        // As with the other flags, enabling presence on an unset opus stores false as an explicit
        // value that is then serialized.
        if (value == (_opus == null))
          _opus = value ? this.opus : (bool?)null;
      }
    }
    private bool ShouldSerializeopus() { return this.opusSpecified; }
    private void Resetopus() { this.opusSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a timestamp plus optional counters and timing figures, each with its own presence flag,
  /// so a sender can fill in any subset of them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ping")]
  public class Ping : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A ulong varint needs up to ten bytes, all ten only for values of 2^63 or more, while a value
    /// below 128 still takes one.
    /// </summary>
    private ulong? _timestamp = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong timestamp {
      get { return _timestamp ?? default(ulong); }
      set { _timestamp = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool timestampSpecified {
      get { return _timestamp != null; }
      set {
        if (value == (_timestamp == null))
          _timestamp = value ? this.timestamp : (ulong?)null;
      }
    }
    private bool ShouldSerializetimestamp() { return this.timestampSpecified; }
    private void Resettimestamp() { this.timestampSpecified = false; }

    /// <summary>
    /// The counters from good through tcp_packets repeat the uint pattern, each reading 0 when
    /// unset.
    /// </summary>
    private uint? _good = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"good", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint good {
      get { return _good ?? default(uint); }
      set { _good = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goodSpecified {
      get { return _good != null; }
      set {
        if (value == (_good == null))
          _good = value ? this.good : (uint?)null;
      }
    }
    private bool ShouldSerializegood() { return this.goodSpecified; }
    private void Resetgood() { this.goodSpecified = false; }

    private uint? _late = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"late", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint late {
      get { return _late ?? default(uint); }
      set { _late = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lateSpecified {
      get { return _late != null; }
      set {
        if (value == (_late == null))
          _late = value ? this.late : (uint?)null;
      }
    }
    private bool ShouldSerializelate() { return this.lateSpecified; }
    private void Resetlate() { this.lateSpecified = false; }

    private uint? _lost = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint lost {
      get { return _lost ?? default(uint); }
      set { _lost = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool lostSpecified {
      get { return _lost != null; }
      set {
        if (value == (_lost == null))
          _lost = value ? this.lost : (uint?)null;
      }
    }
    private bool ShouldSerializelost() { return this.lostSpecified; }
    private void Resetlost() { this.lostSpecified = false; }

    private uint? _resync = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resync", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint resync {
      get { return _resync ?? default(uint); }
      set { _resync = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resyncSpecified {
      get { return _resync != null; }
      set {
        if (value == (_resync == null))
          _resync = value ? this.resync : (uint?)null;
      }
    }
    private bool ShouldSerializeresync() { return this.resyncSpecified; }
    private void Resetresync() { this.resyncSpecified = false; }

    private uint? _udp_packets = null;
    /// <summary>
    /// The wire name keeps its underscore, and the ShouldSerialize and Reset suffixes below must
    /// match it exactly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"udp_packets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint udp_packets {
      get { return _udp_packets ?? default(uint); }
      set { _udp_packets = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool udp_packetsSpecified {
      get { return _udp_packets != null; }
      set {
        if (value == (_udp_packets == null))
          _udp_packets = value ? this.udp_packets : (uint?)null;
      }
    }
    private bool ShouldSerializeudp_packets() { return this.udp_packetsSpecified; }
    private void Resetudp_packets() { this.udp_packetsSpecified = false; }

    private uint? _tcp_packets = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tcp_packets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tcp_packets {
      get { return _tcp_packets ?? default(uint); }
      set { _tcp_packets = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tcp_packetsSpecified {
      get { return _tcp_packets != null; }
      set {
        if (value == (_tcp_packets == null))
          _tcp_packets = value ? this.tcp_packets : (uint?)null;
      }
    }
    private bool ShouldSerializetcp_packets() { return this.tcp_packetsSpecified; }
    private void Resettcp_packets() { this.tcp_packetsSpecified = false; }

    /// <summary>
    /// FixedSize writes the float as four bytes whatever its value; the getter reports 0.0 when
    /// unset.
    /// </summary>
    private float? _udp_ping_avg = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"udp_ping_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float udp_ping_avg {
      get { return _udp_ping_avg ?? default(float); }
      set { _udp_ping_avg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool udp_ping_avgSpecified {
      get { return _udp_ping_avg != null; }
      set {
        // The test checks presence only, never the stored number, so a held NaN or 0.0 stays
        // untouched when the flag is set to true.
        if (value == (_udp_ping_avg == null))
          _udp_ping_avg = value ? this.udp_ping_avg : (float?)null;
      }
    }
    private bool ShouldSerializeudp_ping_avg() { return this.udp_ping_avgSpecified; }
    private void Resetudp_ping_avg() { this.udp_ping_avgSpecified = false; }

    private float? _udp_ping_var = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"udp_ping_var", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float udp_ping_var {
      get { return _udp_ping_var ?? default(float); }
      set { _udp_ping_var = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool udp_ping_varSpecified {
      get { return _udp_ping_var != null; }
      set {
        if (value == (_udp_ping_var == null))
          _udp_ping_var = value ? this.udp_ping_var : (float?)null;
      }
    }
    private bool ShouldSerializeudp_ping_var() { return this.udp_ping_varSpecified; }
    private void Resetudp_ping_var() { this.udp_ping_varSpecified = false; }

    private float? _tcp_ping_avg = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tcp_ping_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float tcp_ping_avg {
      get { return _tcp_ping_avg ?? default(float); }
      set { _tcp_ping_avg = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool tcp_ping_avgSpecified {
      get { return _tcp_ping_avg != null; }
      set {
        if (value == (_tcp_ping_avg == null))
          _tcp_ping_avg = value ? this.tcp_ping_avg : (float?)null;
      }
    }
    private bool ShouldSerializetcp_ping_avg() { return this.tcp_ping_avgSpecified; }
    private void Resettcp_ping_avg() { this.tcp_ping_avgSpecified = false; }

    private float? _tcp_ping_var = null;
    /// <summary>
    /// The last float field, tcp_ping_var, has the highest field number in Ping, 11.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tcp_ping_var", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float tcp_ping_var {
      get { return _tcp_ping_var ?? default(float); }
      set { _tcp_ping_var = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool tcp_ping_varSpecified {
      get { return _tcp_ping_var != null; }
      set {
        if (value == (_tcp_ping_var == null))
          _tcp_ping_var = value ? this.tcp_ping_var : (float?)null;
      }
    }
    private bool ShouldSerializetcp_ping_var() { return this.tcp_ping_varSpecified; }
    private void Resettcp_ping_var() { this.tcp_ping_varSpecified = false; }

    /// <summary>
    /// Same lazily created extension holder as in the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs an optional reason code with optional free text.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reject")]
  public class Reject : global::ProtoBuf.IExtensible {
    /// <summary>
    /// On the wire each member is its numeric ProtoEnum Value and the names are only labels, so
    /// changing a number changes what already encoded data means.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RejectType")]
    public enum RejectType
    {
            
      /// <summary>
      /// None is 0, which is also what the type getter returns when the field is unset.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongVersion", Value=1)]
      WrongVersion = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InvalidUsername", Value=2)]
      InvalidUsername = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongUserPW", Value=3)]
      WrongUserPW = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongServerPW", Value=4)]
      WrongServerPW = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UsernameInUse", Value=5)]
      UsernameInUse = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ServerFull", Value=6)]
      ServerFull = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NoCertificate", Value=7)]
      NoCertificate = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AuthenticatorFail", Value=8)]
      AuthenticatorFail = 8
    }
  
    /// <summary>
    /// Nullable, so an unset type can be told apart from an explicit None, although both read back
    /// as None through the getter.
    /// </summary>
    private Reject.RejectType? _type = null;
    /// <summary>
    /// TwosComplement writes the enum's integer as a varint, and every value from 0 to 8 fits in
    /// one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Reject.RejectType type {
      get { return _type ?? Reject.RejectType.None; }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified {
      get { return _type != null; }
      set {
        // Enabling presence on an unset type stores None explicitly, so a zero is then written for
        // it.
        if (value == (_type == null))
          _type = value ? this.type : (Reject.RejectType?)null;
      }
    }
    private bool ShouldSerializetype() { return this.typeSpecified; }
    private void Resettype() { this.typeSpecified = false; }

    private string _reason = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reason {
      // An unset reason reads as an empty string; reasonSpecified shows whether text was actually
      // set.
      get { return _reason ?? ""; }
      set { _reason = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reasonSpecified {
      get { return _reason != null; }
      set {
        if (value == (_reason == null))
          _reason = value ? this.reason : null;
      }
    }
    private bool ShouldSerializereason() { return this.reasonSpecified; }
    private void Resetreason() { this.reasonSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Groups session, max_bandwidth, welcome_text and permissions, each optional with its own
  /// presence flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerSync")]
  public class ServerSync : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An unset session reads as 0, so code that treats 0 as a real session must check
    /// sessionSpecified first.
    /// </summary>
    private uint? _session = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint session {
      get { return _session ?? default(uint); }
      set { _session = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sessionSpecified {
      get { return _session != null; }
      set {
        if (value == (_session == null))
          _session = value ? this.session : (uint?)null;
      }
    }
    private bool ShouldSerializesession() { return this.sessionSpecified; }
    private void Resetsession() { this.sessionSpecified = false; }

    private uint? _max_bandwidth = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_bandwidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint max_bandwidth {
      get { return _max_bandwidth ?? default(uint); }
      set { _max_bandwidth = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool max_bandwidthSpecified {
      get { return _max_bandwidth != null; }
      set {
        if (value == (_max_bandwidth == null))
          _max_bandwidth = value ? this.max_bandwidth : (uint?)null;
      }
    }
    private bool ShouldSerializemax_bandwidth() { return this.max_bandwidthSpecified; }
    private void Resetmax_bandwidth() { this.max_bandwidthSpecified = false; }

    private string _welcome_text = null;
    /// <summary>
    /// An unset welcome_text reads as an empty string, and assigning null clears its presence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"welcome_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string welcome_text {
      get { return _welcome_text ?? ""; }
      set { _welcome_text = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool welcome_textSpecified {
      get { return _welcome_text != null; }
      set {
        if (value == (_welcome_text == null))
          _welcome_text = value ? this.welcome_text : null;
      }
    }
    private bool ShouldSerializewelcome_text() { return this.welcome_textSpecified; }
    private void Resetwelcome_text() { this.welcome_textSpecified = false; }

    /// <summary>
    /// A 64-bit unsigned value whose varint grows to ten bytes when the top bit is set.
    /// </summary>
    private ulong? _permissions = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"permissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong permissions {
      // Unset reads as 0, which is indistinguishable from an explicit 0 without
      // permissionsSpecified.
      get { return _permissions ?? default(ulong); }
      set { _permissions = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool permissionsSpecified {
      get { return _permissions != null; }
      set {
        if (value == (_permissions == null))
          _permissions = value ? this.permissions : (ulong?)null;
      }
    }
    private bool ShouldSerializepermissions() { return this.permissionsSpecified; }
    private void Resetpermissions() { this.permissionsSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a single required channel number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChannelRemove")]
  public class ChannelRemove : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A plain uint, so an unassigned channel_id is 0, and since the field is required that 0 is
    /// written like any other value; there is no way to mark it absent.
    /// </summary>
    private uint _channel_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint channel_id
    {
      get { return _channel_id; }
      set { _channel_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
