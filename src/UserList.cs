/*
 * Models a list of registered users as a repeated nested User message. The outer message holds
 * only a read-only list that gets filled by adding items to it. Each User has a required id plus
 * an optional name, last-seen text and last channel. Optional strings use null as unset and the
 * optional number uses a nullable, so getters return an empty string or zero. The Specified flags
 * and ShouldSerialize hooks keep unset fields out of the output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace MumbleProto
{
    [Serializable]
    [ProtoContract(Name = "UserList")]
    public class UserList : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// There is no setter, so the list is never replaced; deserialization and callers add to
        /// this same instance, and an empty list writes no user entries.
        /// </summary>
        private readonly List<User> _users = new List<User>();

        public UserList()
        {
        }

        /// <summary>
        /// This is a repeated field: each User is written as its own field-1 entry, in list order.
        /// </summary>
        [ProtoMember(1, Name = "users", DataFormat = DataFormat.Default)]
        public List<User> users
        {
            get { return _users; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        ///     Describes a registered user
        /// </summary>
        [Serializable]
        [ProtoContract(Name = "User")]
        public class User : IExtensible
        {
            /// <summary>
            /// This is required, so it is written even when it is 0.
            /// </summary>
            private uint _user_id;
            private string _name;
            private string _last_seen;
            private uint? _last_channel;
            private IExtension extensionObject;

            public User()
            {
            }

            [ProtoMember(1, IsRequired = true, Name = "user_id", DataFormat = DataFormat.TwosComplement)]
            public uint user_id
            {
                get { return _user_id; }
                set { _user_id = value; }
            }

            [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
            public string name
            {
                // An unset name reads as an empty string, so an empty name and no name look alike
                // except through nameSpecified.
                get { return _name ?? ""; }
                // Assigning null makes the name unset again, while assigning an empty string keeps
                // it set and serializes an empty value.
                set { _name = value; }
            }

            /// <summary>Gets or sets whether the value was explicitly instantiated</summary>
            [XmlIgnore, Browsable(false)]
            public bool nameSpecified
            {
                get { return _name != null; }
                set
                {
                    // With _name null, setting true stores an empty string through the getter and
                    // the field is then written. With _name "abc", setting true leaves it
                    // unchanged and setting false clears it to null.
                    if (value == (_name == null))
                        _name = value ? name : null;
                }
            }

            private bool ShouldSerializename()
            {
                return nameSpecified;
            }

            private void Resetname()
            {
                nameSpecified = false;
            }

            /// <summary>
            ///     Human-readable date that represents the last time this user was online
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name = "last_seen", DataFormat = DataFormat.Default)]
            public string last_seen
            {
                // The text is returned exactly as stored; no date parsing or formatting happens
                // here.
                get { return _last_seen ?? ""; }
                set { _last_seen = value; }
            }

            /// <summary>Gets or sets whether the value was explicitly instantiated</summary>
            [XmlIgnore, Browsable(false)]
            public bool last_seenSpecified
            {
                get { return _last_seen != null; }
                set
                {
                    // This follows the same rule as nameSpecified, so turning it on for an unset
                    // value stores an empty string.
                    if (value == (_last_seen == null))
                        _last_seen = value ? last_seen : null;
                }
            }

            private bool ShouldSerializelast_seen()
            {
                return last_seenSpecified;
            }

            private void Resetlast_seen()
            {
                last_seenSpecified = false;
            }

            /// <summary>
            ///     Last known channel for the user
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name = "last_channel", DataFormat = DataFormat.TwosComplement)]
            public uint last_channel
            {
                // An unset value reads as 0U, the same as channel 0, so last_channelSpecified is
                // the only way to tell them apart.
                get { return _last_channel ?? 0U; }
                set { _last_channel = value; }
            }

            /// <summary>Gets or sets whether the value was explicitly instantiated</summary>
            [XmlIgnore, Browsable(false)]
            public bool last_channelSpecified
            {
                get { return _last_channel.HasValue; }
                set
                {
                    // Only a change of state acts here: true on an unset value stores 0, and false
                    // on a set value clears it.
                    if (value == !_last_channel.HasValue)
                        _last_channel = value ? last_channel : (uint?)null;
                }
            }

            private bool ShouldSerializelast_channel()
            {
                return last_channelSpecified;
            }

            /// <summary>
            /// This clears the value to null via last_channelSpecified, so the field drops out of
            /// the next serialization.
            /// </summary>
            private void Resetlast_channel()
            {
                last_channelSpecified = false;
            }

            /// <summary>
            /// Each User keeps its own extension store, separate from the one on the enclosing
            /// UserList.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
