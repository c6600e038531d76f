/*
 * Describes a boss as a protobuf-net message: a nested DictHero message, two strings, two long
 * values named totalHp and currentHp, and an int lev. Nothing here links currentHp to totalHp; any
 * pair of values, including currentHp above totalHp, is carried as given.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"WorldBoss")]
    public class WorldBoss : IExtensible
    {
        /// <summary>
        /// The nested message starts null and stays null on read when field 1 is absent. When set,
        /// it is written as tag 0x0A, a length prefix, then the DictHero bytes, so callers must
        /// check for null before use.
        /// </summary>
        private DictHero _dictHero = null;

        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"dictHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DictHero dictHero
        {
            get { return _dictHero; }
            set { _dictHero = value; }
        }

        private string _desc = "";

        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        private long _totalHp = default(long);

        /// <summary>
        /// A long keeps values above 2147483647 intact; for example, 5000000000 needs five varint
        /// bytes after the tag.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name = @"totalHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalHp
        {
            get { return _totalHp; }
            set { _totalHp = value; }
        }

        private long _currentHp = default(long);

        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name = @"currentHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long currentHp
        {
            get { return _currentHp; }
            set { _currentHp = value; }
        }

        private int _lev = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        /// <summary>
        /// backGround is field 6, a string that reads back as "" when missing.
        /// </summary>
        private string _backGround = "";

        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"backGround", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string backGround
        {
            get { return _backGround; }
            set { _backGround = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
