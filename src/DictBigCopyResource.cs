/*
 * Declares a small protobuf-net message with an int BCId on tag 1 and a string Background on tag
 * 2, plus an extension slot that keeps unrecognised tags when the message is encoded again.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name="DictBigCopyResource")]
    public class DictBigCopyResource : IExtensible
    {
          private  int _BCId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BCId
        {
            get { return _BCId; }
            set { _BCId = value; }
        }
          /// <summary>
          /// Starts as "" rather than null, so decoding data without tag 2 leaves an empty string;
          /// an empty value matches DefaultValue and is not written.
          /// </summary>
          private string _Background = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Background
        {
            get { return _Background; }
            set { _Background = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
