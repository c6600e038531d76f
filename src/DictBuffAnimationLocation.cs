/*
 * Defines the DictBuffAnimationLocation protobuf-net message: an int BALId on tag 1, two strings
 * BALName and StaticName on tags 2 and 3, and an extension slot for undeclared tags.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"DictBuffAnimationLocation")]
    public class DictBuffAnimationLocation : IExtensible
    {
          private int _BALId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BALId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BALId
        {
            get { return _BALId; }
            set { _BALId = value; }
        }
          private string _BALName = "";
        /// <summary>
        /// Both strings start as "", so a decoded record missing tag 2 or 3 holds an empty string.
        /// Empty values match DefaultValue and are left out when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BALName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BALName
        {
            get { return _BALName; }
            set { _BALName = value; }
        }
          private string _StaticName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string StaticName
        {
            get { return _StaticName; }
            set { _StaticName = value; }
        }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject; it stays null until unknown fields are
        /// read or createIfMissing is true, and any fields it holds are written back on the next
        /// encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
