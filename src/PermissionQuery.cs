/*
 * Carries a permission query with three optional fields, each backed by a nullable so that an
 * unset value reads as 0 or false but is omitted when serialized. Each field has a public
 * Specified flag plus private ShouldSerialize and Reset hooks that the serializer locates by name.
 * All of them read or change the same nullable backing field, so assigning the property, toggling
 * Specified or resetting always stay in step.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace MumbleProto
{
    [Serializable]
    [ProtoContract(Name = "PermissionQuery")]
    public class PermissionQuery : IExtensible
    {
        /// <summary>
        /// Null in any of these means the field is absent from the message, not zero.
        /// </summary>
        private uint? _channel_id;
        private uint? _permissions;
        private bool? _flush;
        private IExtension extensionObject;

        public PermissionQuery()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = "channel_id", DataFormat = DataFormat.TwosComplement)]
        public uint channel_id
        {
            // An unset value reads as 0U, which looks the same as an explicit 0 except through
            // channel_idSpecified.
            get { return _channel_id ?? 0U; }
            // Any assignment, including 0, marks the field as specified and causes it to be
            // written.
            set { _channel_id = value; }
        }

        /// <summary>Gets or sets whether the value was explicitly instantiated</summary>
        [XmlIgnore, Browsable(false)]
        public bool channel_idSpecified
        {
            get { return _channel_id.HasValue; }
            set
            {
                // With channel_id unset, setting true stores 0 and the field is then written. With
                // channel_id 7, setting true keeps 7 and setting false drops it to null.
                if (value == !_channel_id.HasValue)
                    _channel_id = value ? channel_id : (uint?)null;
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

        [ProtoMember(2, IsRequired = false, Name = "permissions", DataFormat = DataFormat.TwosComplement)]
        public uint permissions
        {
            // This returns 0U when absent, so a caller that must tell "not sent" from "no bits
            // set" has to check permissionsSpecified.
            get { return _permissions ?? 0U; }
            set { _permissions = value; }
        }

        /// <summary>Gets or sets whether the value was explicitly instantiated</summary>
        [XmlIgnore, Browsable(false)]
        public bool permissionsSpecified
        {
            get { return _permissions.HasValue; }
            set
            {
                // This follows the same rule as channel_idSpecified: only a change of state
                // touches the backing field.
                if (value == !_permissions.HasValue)
                    _permissions = value ? permissions : (uint?)null;
            }
        }

        private bool ShouldSerializepermissions()
        {
            return permissionsSpecified;
        }

        private void Resetpermissions()
        {
            permissionsSpecified = false;
        }

        /// <summary>
        ///     Discard cached permissions
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "flush", DataFormat = DataFormat.Default)]
        public bool flush
        {
            get { return _flush ?? false; }
            set { _flush = value; }
        }

        /// <summary>Gets or sets whether the value was explicitly instantiated</summary>
        [XmlIgnore, Browsable(false)]
        public bool flushSpecified
        {
            get { return _flush.HasValue; }
            set
            {
                // Turning this on for an unset flag stores false, so a message can carry an
                // explicit flush of false.
                if (value == !_flush.HasValue)
                    _flush = value ? flush : (bool?)null;
            }
        }

        private bool ShouldSerializeflush()
        {
            return flushSpecified;
        }

        /// <summary>
        /// This goes through flushSpecified, so a reset sets _flush to null rather than to false.
        /// </summary>
        private void Resetflush()
        {
            flushSpecified = false;
        }

        /// <summary>
        /// This lazily creates and caches the extension store for this query when asked to.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
