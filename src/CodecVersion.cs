/*
 * Holds a codec version message whose three required numeric and boolean fields are always
 * written, and whose optional opus flag is a nullable bool. An unset opus flag reads as false but
 * is left out of the output. The extension store keeps any fields that the contract does not
 * declare.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace MumbleProto
{
    [Serializable]
    [ProtoContract(Name = "CodecVersion")]
    public class CodecVersion : IExtensible
    {
        /// <summary>
        /// These three are required, so even zero or false values are serialized; a fresh instance
        /// writes alpha 0, beta 0 and prefer_alpha false.
        /// </summary>
        private int _alpha;
        private int _beta;
        private bool _prefer_alpha;
        /// <summary>
        /// Null means the flag was never set, and opusSpecified reports exactly that.
        /// </summary>
        private bool? _opus;
        private IExtension extensionObject;

        public CodecVersion()
        {
        }

        /// <summary>
        /// TwosComplement is a plain varint, so a negative alpha takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "alpha", DataFormat = DataFormat.TwosComplement)]
        public int alpha
        {
            get { return _alpha; }
            set { _alpha = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "beta", DataFormat = DataFormat.TwosComplement)]
        public int beta
        {
            get { return _beta; }
            set { _beta = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "prefer_alpha", DataFormat = DataFormat.Default)]
        public bool prefer_alpha
        {
            get { return _prefer_alpha; }
            set { _prefer_alpha = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "opus", DataFormat = DataFormat.Default)]
        public bool opus
        {
            get { return _opus ?? false; }
            set { _opus = value; }
        }

        /// <summary>Gets or sets whether the value was explicitly instantiated</summary>
        [XmlIgnore, Browsable(false)]
        public bool opusSpecified
        {
            get { return _opus.HasValue; }
            set
            {
                // This acts only when the requested state differs from the current one. Setting
                // true on an unset flag stores false through the opus getter, and setting false on
                // a set flag clears it to null.
                if (value == !_opus.HasValue)
                    _opus = value ? opus : (bool?)null;
            }
        }

        /// <summary>
        /// The serializer finds this hook by name, so opus is written only once it has been set,
        /// even when it was set to false.
        /// </summary>
        private bool ShouldSerializeopus()
        {
            return opusSpecified;
        }

        private void Resetopus()
        {
            opusSpecified = false;
        }

        /// <summary>
        /// This creates the extension store on demand when createIfMissing is true and keeps it in
        /// extensionObject for later calls.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
