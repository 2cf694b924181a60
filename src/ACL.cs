/*
 * Defines protobuf-net message classes: a channel access-control list with its groups and entries,
 * a user lookup by ids and names, a crypto setup carrying a key and two nonces, and two
 * context-action messages. Each optional scalar lives in a nullable field whose getter substitutes
 * a fixed default. A paired Specified property, plus private ShouldSerialize and Reset methods,
 * reports and clears whether the value was really set, so only present fields reach the wire.
 * Repeated fields are get-only lists created with the object and filled in place, and every class
 * keeps unrecognized wire data in a lazily created extension object.
 */
namespace MumbleProto {
    using ProtoBuf;
    using System;
    
    /// <summary>
    /// Message with one required channel id, an optional inherit flag that reads as true when
    /// absent, repeated groups and entries, and an optional query flag that reads as false when
    /// absent. The numbers 1 to 5 in the member attributes are the wire identity of each field:
    /// renaming a property leaves the encoding unchanged, while changing a number makes old and new
    /// data disagree.
    /// </summary>
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name="ACL")]
    public class ACL : ProtoBuf.IExtensible {
        
        /// <summary>
        /// Plain uint rather than nullable because the field is required; it has no Specified flag,
        /// so it is always present and reads 0 until assigned.
        /// </summary>
        private uint _channel_id;
        
        /// <summary>
        /// Null means absent. The getter then reports true, so reading inherit_acls cannot tell an
        /// absent value from an explicit true; inherit_aclsSpecified is the only way to see the
        /// difference.
        /// </summary>
        private bool? _inherit_acls;
        
        /// <summary>
        /// Created with the object and exposed without a setter, so it is never null and
        /// deserialized groups are added to this same instance; an empty list writes nothing.
        /// </summary>
        private System.Collections.Generic.List<ChanGroup> _groups = new System.Collections.Generic.List<ChanGroup>();
        
        /// <summary>
        /// Same get-only, never-null rule as the groups list, holding the channel's individual
        /// entries.
        /// </summary>
        private System.Collections.Generic.List<ChanACL> _acls = new System.Collections.Generic.List<ChanACL>();

        /// <summary>
        /// Null means absent; the getter maps that to false.
        /// </summary>
        private bool? _query;
        
        /// <summary>
        /// Holds fields this class does not recognize, so they can be written back unchanged; stays
        /// null until GetExtensionObject asks for it to be created.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// TwosComplement on a uint gives a plain varint, so small ids are short on the wire: 5
        /// goes out as the single byte 0x05, while values of 128 and up take two or more bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="channel_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint channel_id
        {
            get
            {
                return _channel_id;
            }
            set
            {
                _channel_id = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="inherit_acls", DataFormat=ProtoBuf.DataFormat.Default)]
        public bool inherit_acls
        {
            get
            {
                return _inherit_acls ?? true;
            }
            // Assigning any value, even true, makes the field present, so it is written from then
            // on although it equals the default the getter would report anyway.
            set
            {
                _inherit_acls = value;
            }
        }

        /// <summary>
        /// No IsRequired here: a repeated field may occur zero or more times.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, Name="groups", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ChanGroup> groups
        {
            get
            {
                return _groups;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, Name="acls", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ChanACL> acls
        {
            get
            {
                return _acls;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="query", DataFormat=ProtoBuf.DataFormat.Default)]
        public bool query
        {
            get
            {
                return _query ?? false;
            }
            set
            {
                _query = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this helper flag as its own element, and
        /// Browsable(false) hides it from property grids; it only mirrors the state of the nullable
        /// field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool inherit_aclsSpecified
        {
            get
            {
                return (_inherit_acls != null);
            }
            set
            {
                // Acts only when the request changes the state. Turning it on while null stores
                // the getter's current result, true, making the default explicit; turning it off
                // while set returns the field to null. The other two combinations leave the field
                // alone.
                if ((value == (_inherit_acls == null)))
                {
                    _inherit_acls = value ? this.inherit_acls : (bool?)null;
                }
            }
        }
        
        /// <summary>
        /// Private, so reached only by reflection through the ShouldSerialize naming pattern; when
        /// it returns false the serializer skips field 2.
        /// </summary>
        private bool ShouldSerializeinherit_acls()
        {
            return inherit_aclsSpecified;
        }
        
        /// <summary>
        /// Clears by switching the Specified flag off, which puts the field back to null and the
        /// getter back to its default of true.
        /// </summary>
        private void Resetinherit_acls()
        {
            inherit_aclsSpecified = false;
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool querySpecified
        {
            get
            {
                return (_query != null);
            }
            set
            {
                // Same rule as inherit_aclsSpecified, except that turning it on while absent
                // stores false, the getter's default for query.
                if ((value == (_query == null)))
                {
                    _query = value ? this.query : (bool?)null;
                }
            }
        }
        
        private bool ShouldSerializequery()
        {
            return querySpecified;
        }
        
        private void Resetquery()
        {
            querySpecified = false;
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through IExtensible. Passing the
        /// field by ref lets the library helper allocate and store the extension object on first
        /// need; with createIfMissing false nothing is allocated.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        #region Nested types
        /// <summary>
        /// One named group within the channel list: the name is required, three inheritance flags
        /// each read as true when absent, and three uint lists carry member ids.
        /// </summary>
        [System.Serializable()]
        [ProtoBuf.ProtoContractAttribute(Name="ChanGroup")]
        public class ChanGroup : ProtoBuf.IExtensible {
            
            /// <summary>
            /// Required but a reference with no fallback, so it stays null until assigned, unlike
            /// the optional strings elsewhere that read as empty.
            /// </summary>
            private string _name;
            
            private bool? _inherited;
            
            private bool? _inherit;
            
            private bool? _inheritable;
            
            /// <summary>
            /// The add, remove and inherited_members lists are independent; nothing in this class
            /// keeps an id out of more than one of them.
            /// </summary>
            private System.Collections.Generic.List<uint> _add = new System.Collections.Generic.List<uint>();
            
            private System.Collections.Generic.List<uint> _remove = new System.Collections.Generic.List<uint>();
            
            private System.Collections.Generic.List<uint> _inherited_members = new System.Collections.Generic.List<uint>();
            
            private ProtoBuf.IExtension extensionObject;
            
            /// <summary>
            /// DataFormat.Default on a string means length-prefixed UTF-8 on the wire.
            /// </summary>
            [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="name", DataFormat=ProtoBuf.DataFormat.Default)]
            public string name
            {
                get
                {
                    return _name;
                }
                set
                {
                    _name = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="inherited", DataFormat=ProtoBuf.DataFormat.Default)]
            public bool inherited
            {
                get
                {
                    return _inherited ?? true;
                }
                // As with the outer flags, any assignment marks the value present even when it
                // equals the true default.
                set
                {
                    _inherited = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="inherit", DataFormat=ProtoBuf.DataFormat.Default)]
            public bool inherit
            {
                get
                {
                    return _inherit ?? true;
                }
                set
                {
                    _inherit = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="inheritable", DataFormat=ProtoBuf.DataFormat.Default)]
            public bool inheritable
            {
                get
                {
                    return _inheritable ?? true;
                }
                set
                {
                    _inheritable = value;
                }
            }
            
            /// <summary>
            /// Repeated uint field without packing set, so each id is written as its own tagged
            /// varint; a list of three ids yields three separate tag-and-value pairs.
            /// </summary>
            [ProtoBuf.ProtoMemberAttribute(5, Name="add", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            public System.Collections.Generic.List<uint> add
            {
                get
                {
                    return _add;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(6, Name="remove", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            public System.Collections.Generic.List<uint> remove
            {
                get
                {
                    return _remove;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(7, Name="inherited_members", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            public System.Collections.Generic.List<uint> inherited_members
            {
                get
                {
                    return _inherited_members;
                }
            }
            
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool inheritedSpecified
            {
                get
                {
                    return (_inherited != null);
                }
                set
                {
                    // Example: with _inherited null, setting true passes the test (true == true)
                    // and stores true; setting true again fails it (true == false) and changes
                    // nothing; setting false then passes (false == false) and clears the field.
                    if ((value == (_inherited == null)))
                    {
                        _inherited = value ? this.inherited : (bool?)null;
                    }
                }
            }
            
            /// <summary>
            /// Private reflection hook: field 2 is written only while this returns true.
            /// </summary>
            private bool ShouldSerializeinherited()
            {
                return inheritedSpecified;
            }
            
            private void Resetinherited()
            {
                inheritedSpecified = false;
            }
            
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool inheritSpecified
            {
                get
                {
                    return (_inherit != null);
                }
                set
                {
                    // Turning it on while absent stores true explicitly; turning it off returns
                    // the field to null.
                    if ((value == (_inherit == null)))
                    {
                        _inherit = value ? this.inherit : (bool?)null;
                    }
                }
            }
            
            private bool ShouldSerializeinherit()
            {
                return inheritSpecified;
            }
            
            private void Resetinherit()
            {
                inheritSpecified = false;
            }
            
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool inheritableSpecified
            {
                get
                {
                    return (_inheritable != null);
                }
                set
                {
                    // Same toggle rule; the stored default when turned on is true.
                    if ((value == (_inheritable == null)))
                    {
                        _inheritable = value ? this.inheritable : (bool?)null;
                    }
                }
            }
            
            private bool ShouldSerializeinheritable()
            {
                return inheritableSpecified;
            }
            
            private void Resetinheritable()
            {
                inheritableSpecified = false;
            }
            
            /// <summary>
            /// Each nested class keeps its own extension object, separate from the one held by the
            /// enclosing ACL.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
        
        /// <summary>
        /// One access rule. apply_here, apply_subs and inherited read as true when absent; user_id,
        /// grant and deny read as 0; group reads as an empty string. Every member is optional, so
        /// an empty instance is valid for the serializer.
        /// </summary>
        [System.Serializable()]
        [ProtoBuf.ProtoContractAttribute(Name="ChanACL")]
        public class ChanACL : ProtoBuf.IExtensible {
            
            private bool? _apply_here;
            
            private bool? _apply_subs;
            
            private bool? _inherited;
            
            /// <summary>
            /// Nullable so that an explicit user id of 0 is distinct from no user id at all; check
            /// user_idSpecified rather than comparing with 0.
            /// </summary>
            private uint? _user_id;
            
            /// <summary>
            /// Uses null itself as the absent marker, since a string reference can already be null;
            /// the getter maps that to an empty string.
            /// </summary>
            private string _group;
            
            /// <summary>
            /// grant and deny are held as raw uint values; this class gives their bits no meaning
            /// and does not relate the two, so both may be set at once.
            /// </summary>
            private uint? _grant;
            
            private uint? _deny;
            
            private ProtoBuf.IExtension extensionObject;
            
            [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="apply_here", DataFormat=ProtoBuf.DataFormat.Default)]
            public bool apply_here
            {
                get
                {
                    return _apply_here ?? true;
                }
                set
                {
                    _apply_here = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="apply_subs", DataFormat=ProtoBuf.DataFormat.Default)]
            public bool apply_subs
            {
                get
                {
                    return _apply_subs ?? true;
                }
                set
                {
                    _apply_subs = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="inherited", DataFormat=ProtoBuf.DataFormat.Default)]
            public bool inherited
            {
                get
                {
                    return _inherited ?? true;
                }
                set
                {
                    _inherited = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="user_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            public uint user_id
            {
                get
                {
                    // Reads 0 when absent, the same value an explicit user id of 0 gives.
                    return _user_id ?? default(uint);
                }
                set
                {
                    _user_id = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="group", DataFormat=ProtoBuf.DataFormat.Default)]
            public string group
            {
                get
                {
                    // Null maps to an empty string so callers reading the group never get null.
                    return _group ?? "";
                }
                // Assigning null here clears presence exactly like groupSpecified = false, because
                // null is also the absent marker.
                set
                {
                    _group = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="grant", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            public uint grant
            {
                get
                {
                    // Reads 0 when absent, so an unset grant and an explicit empty grant look the
                    // same through this getter.
                    return _grant ?? default(uint);
                }
                set
                {
                    _grant = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="deny", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            public uint deny
            {
                get
                {
                    return _deny ?? default(uint);
                }
                set
                {
                    _deny = value;
                }
            }
            
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool apply_hereSpecified
            {
                get
                {
                    return (_apply_here != null);
                }
                set
                {
                    if ((value == (_apply_here == null)))
                    {
                        // Turning it on while absent stores true; off while present drops to null.
                        _apply_here = value ? this.apply_here : (bool?)null;
                    }
                }
            }
            
            private bool ShouldSerializeapply_here()
            {
                return apply_hereSpecified;
            }
            
            private void Resetapply_here()
            {
                apply_hereSpecified = false;
            }
            
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool apply_subsSpecified
            {
                get
                {
                    return (_apply_subs != null);
                }
                set
                {
                    if ((value == (_apply_subs == null)))
                    {
                        _apply_subs = value ? this.apply_subs : (bool?)null;
                    }
                }
            }
            
            private bool ShouldSerializeapply_subs()
            {
                return apply_subsSpecified;
            }
            
            private void Resetapply_subs()
            {
                apply_subsSpecified = false;
            }
            
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool inheritedSpecified
            {
                get
                {
                    return (_inherited != null);
                }
                set
                {
                    if ((value == (_inherited == null)))
                    {
                        _inherited = value ? this.inherited : (bool?)null;
                    }
                }
            }
            
            private bool ShouldSerializeinherited()
            {
                return inheritedSpecified;
            }
            
            private void Resetinherited()
            {
                inheritedSpecified = false;
            }
            
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool user_idSpecified
            {
                get
                {
                    return (_user_id != null);
                }
                set
                {
                    if ((value == (_user_id == null)))
                    {
                        // Turning it on while absent stores 0, the getter's fallback, so an
                        // explicit user id of 0 is then written.
                        _user_id = value ? this.user_id : (uint?)null;
                    }
                }
            }
            
            private bool ShouldSerializeuser_id()
            {
                return user_idSpecified;
            }
            
            private void Resetuser_id()
            {
                user_idSpecified = false;
            }
            
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool groupSpecified
            {
                get
                {
                    return (_group != null);
                }
                set
                {
                    if ((value == (_group == null)))
                    {
                        // Turning it on while null stores the empty string from the getter, so an
                        // empty group name is then written.
                        _group = value ? this.group : null;
                    }
                }
            }
            
            private bool ShouldSerializegroup()
            {
                return groupSpecified;
            }
            
            private void Resetgroup()
            {
                groupSpecified = false;
            }
            
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool grantSpecified
            {
                get
                {
                    return (_grant != null);
                }
                set
                {
                    if ((value == (_grant == null)))
                    {
                        // Turning it on while absent stores 0 explicitly.
                        _grant = value ? this.grant : (uint?)null;
                    }
                }
            }
            
            private bool ShouldSerializegrant()
            {
                return grantSpecified;
            }
            
            private void Resetgrant()
            {
                grantSpecified = false;
            }
            
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool denySpecified
            {
                get
                {
                    return (_deny != null);
                }
                set
                {
                    if ((value == (_deny == null)))
                    {
                        // Same as grantSpecified: turning it on while absent stores an explicit 0.
                        _deny = value ? this.deny : (uint?)null;
                    }
                }
            }
            
            private bool ShouldSerializedeny()
            {
                return denySpecified;
            }
            
            private void Resetdeny()
            {
                denySpecified = false;
            }
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Lookup message with two independent repeated fields; nothing here ties the i-th id to the
    /// i-th name or requires the two lists to have equal counts, and either may be empty.
    /// </summary>
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name="QueryUsers")]
    public class QueryUsers : ProtoBuf.IExtensible {
        
        /// <summary>
        /// Get-only and created with the object, so never null; deserialized ids are appended to
        /// this instance.
        /// </summary>
        private System.Collections.Generic.List<uint> _ids = new System.Collections.Generic.List<uint>();
        
        private System.Collections.Generic.List<string> _names = new System.Collections.Generic.List<string>();
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, Name="ids", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<uint> ids
        {
            get
            {
                return _ids;
            }
        }
        
        /// <summary>
        /// Repeated strings are always written one tagged entry per item; packing does not apply to
        /// them.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, Name="names", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> names
        {
            get
            {
                return _names;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Three optional byte arrays. Arrays have no default value, so null is both the absent marker
    /// and what the getters return when nothing was set.
    /// </summary>
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name="CryptSetup")]
    public class CryptSetup : ProtoBuf.IExtensible {
        
        /// <summary>
        /// The getter returns this array reference itself, so changes a caller makes through it
        /// change the stored key.
        /// </summary>
        private byte[] _key;
        
        private byte[] _client_nonce;
        
        private byte[] _server_nonce;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="key", DataFormat=ProtoBuf.DataFormat.Default)]
        public byte[] key
        {
            get
            {
                return _key;
            }
            // An empty array of length 0 counts as present; only null means absent.
            set
            {
                _key = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool keySpecified
        {
            get
            {
                return (_key != null);
            }
            set
            {
                // Turning the flag on while the array is null stores this.key, which is that same
                // null, so the flag stays false; presence follows only from assigning an array.
                // Turning it off drops the reference.
                if ((value == (_key == null)))
                {
                    _key = value ? this.key : null;
                }
            }
        }

        /// <summary>
        /// Private reflection hook: field 1 is written only while an array is assigned.
        /// </summary>
        private bool ShouldSerializekey()
        {
            return keySpecified;
        }
        
        private void Resetkey()
        {
            keySpecified = false;
        }

        /// <summary>
        /// Follows the same null-means-absent rule as key; the getter hands back the stored
        /// reference unchanged.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="client_nonce", DataFormat=ProtoBuf.DataFormat.Default)]
        public byte[] client_nonce
        {
            get
            {
                return _client_nonce;
            }
            set
            {
                _client_nonce = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="server_nonce", DataFormat=ProtoBuf.DataFormat.Default)]
        public byte[] server_nonce
        {
            get
            {
                return _server_nonce;
            }
            set
            {
                _server_nonce = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool client_nonceSpecified
        {
            get
            {
                return (_client_nonce != null);
            }
            set
            {
                // Same behavior as keySpecified: turning it on while null leaves it null.
                if ((value == (_client_nonce == null)))
                {
                    _client_nonce = value ? this.client_nonce : null;
                }
            }
        }
        
        private bool ShouldSerializeclient_nonce()
        {
            return client_nonceSpecified;
        }
        
        private void Resetclient_nonce()
        {
            client_nonceSpecified = false;
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool server_nonceSpecified
        {
            get
            {
                return (_server_nonce != null);
            }
            set
            {
                // Same behavior again: only assigning an array makes this nonce present.
                if ((value == (_server_nonce == null)))
                {
                    _server_nonce = value ? this.server_nonce : null;
                }
            }
        }
        
        private bool ShouldSerializeserver_nonce()
        {
            return server_nonceSpecified;
        }
        
        private void Resetserver_nonce()
        {
            server_nonceSpecified = false;
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Message whose action string is required; text, context and operation are optional and read
    /// as an empty string, 0 and Operation.Add when absent.
    /// </summary>
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name="ContextActionModify")]
    public class ContextActionModify : ProtoBuf.IExtensible {

        private string _action;

        private string _text;
        
        /// <summary>
        /// Held as uint rather than the nested Context enum, so it can carry any value, including
        /// combinations of the enum's bits.
        /// </summary>
        private uint? _context;

        /// <summary>
        /// Nullable enum: absent differs from an explicit Add even though both read back as Add
        /// through the getter.
        /// </summary>
        private Operation? _operation;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="action", DataFormat=ProtoBuf.DataFormat.Default)]
        public string action
        {
            get
            {
                return _action;
            }
            set
            {
                _action = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="text", DataFormat=ProtoBuf.DataFormat.Default)]
        public string text
        {
            get
            {
                return _text ?? "";
            }
            set
            {
                _text = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="context", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint context
        {
            get
            {
                return _context ?? default(uint);
            }
            set
            {
                _context = value;
            }
        }
        
        /// <summary>
        /// An enum with TwosComplement is written as its integer value in a varint, so Add goes out
        /// as 0 and Remove as 1.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="operation", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public Operation operation
        {
            get
            {
                // Falls back to Add, value 0, when absent.
                return _operation ?? Operation.Add;
            }
            set
            {
                _operation = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool textSpecified
        {
            get
            {
                return (_text != null);
            }
            set
            {
                if ((value == (_text == null)))
                {
                    // Turning it on while null stores the empty string, which then serializes as a
                    // present but empty text.
                    _text = value ? this.text : null;
                }
            }
        }
        
        private bool ShouldSerializetext()
        {
            return textSpecified;
        }
        
        private void Resettext()
        {
            textSpecified = false;
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool contextSpecified
        {
            get
            {
                return (_context != null);
            }
            set
            {
                if ((value == (_context == null)))
                {
                    // Turning it on while absent stores 0 explicitly.
                    _context = value ? this.context : (uint?)null;
                }
            }
        }
        
        private bool ShouldSerializecontext()
        {
            return contextSpecified;
        }
        
        private void Resetcontext()
        {
            contextSpecified = false;
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool operationSpecified
        {
            get
            {
                return (_operation != null);
            }
            set
            {
                if ((value == (_operation == null)))
                {
                    // Turning it on while absent stores Add explicitly, so field 4 is then written
                    // with value 0.
                    _operation = value ? this.operation : (Operation?)null;
                }
            }
        }
        
        private bool ShouldSerializeoperation()
        {
            return operationSpecified;
        }
        
        private void Resetoperation()
        {
            operationSpecified = false;
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        #region Nested types
        /// <summary>
        /// Values 1, 2 and 4 are separate bits, so a combination fits the uint context field by OR:
        /// Server and User together give 5, and all three give 7.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="Context")]
        public enum Context {
            
            [ProtoBuf.ProtoEnum(Name="Server", Value=1)]
            Server = 1,
            
            [ProtoBuf.ProtoEnum(Name="Channel", Value=2)]
            Channel = 2,
            
            [ProtoBuf.ProtoEnum(Name="User", Value=4)]
            User = 4,
        }
        
        /// <summary>
        /// Add is 0, which is also the getter fallback for an absent operation, so only
        /// operationSpecified tells an explicit Add from none.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="Operation")]
        public enum Operation {
            
            [ProtoBuf.ProtoEnum(Name="Add", Value=0)]
            Add = 0,
            
            [ProtoBuf.ProtoEnum(Name="Remove", Value=1)]
            Remove = 1,
        }
        #endregion
    }

    /// <summary>
    /// session and channel_id are optional uints that read as 0 when absent, and action is the only
    /// required field. Because 0 is also an ordinary readable value, sessionSpecified and
    /// channel_idSpecified are the way to learn which of the two ids was actually sent.
    /// </summary>
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name="ContextAction")]
    public class ContextAction : ProtoBuf.IExtensible {
        
        private uint? _session;
        
        /// <summary>
        /// Shares the name channel_id with the required field in ACL, but here it is nullable and
        /// optional.
        /// </summary>
        private uint? _channel_id;

        private string _action;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="session", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint session
        {
            get
            {
                return _session ?? default(uint);
            }
            set
            {
                _session = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="channel_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint channel_id
        {
            get
            {
                return _channel_id ?? default(uint);
            }
            set
            {
                _channel_id = value;
            }
        }
        
        /// <summary>
        /// Required string with no fallback: stays null until assigned.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="action", DataFormat=ProtoBuf.DataFormat.Default)]
        public string action
        {
            get
            {
                return _action;
            }
            set
            {
                _action = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool sessionSpecified
        {
            get
            {
                return (_session != null);
            }
            set
            {
                if ((value == (_session == null)))
                {
                    // Turning it on while absent stores 0; turning it off returns the field to
                    // null.
                    _session = value ? this.session : (uint?)null;
                }
            }
        }
        
        private bool ShouldSerializesession()
        {
            return sessionSpecified;
        }
        
        private void Resetsession()
        {
            sessionSpecified = false;
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool channel_idSpecified
        {
            get
            {
                return (_channel_id != null);
            }
            set
            {
                if ((value == (_channel_id == null)))
                {
                    // Same toggle rule as sessionSpecified, storing 0 when turned on.
                    _channel_id = value ? this.channel_id : (uint?)null;
                }
            }
        }
        
        private bool ShouldSerializechannel_id()
        {
            return channel_idSpecified;
        }
        
        private void Resetchannel_id()
        {
            channel_idSpecified = false;
        }
        
        /// <summary>
        /// Lazily creates this message's own store for unrecognized fields through the ref to
        /// extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
