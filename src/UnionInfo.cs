/*
 * Couples an int unionId with a unionName string in a protobuf-net message. Each field is written
 * only when it differs from 0 or "".
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"UnionInfo")]
    public class UnionInfo : IExtensible
    {
        private int _unionId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        /// <summary>
        /// Initialized to "" to match DefaultValue, so a message without field 2 reads back with an
        /// empty name rather than null.
        /// </summary>
        private string _unionName = "";

        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        /// <summary>
        /// Keeps unknown fields so they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
