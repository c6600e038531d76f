/*
 * Bundles one InstPlayer and one InstPlayerHero as nested protobuf-net messages; each is optional
 * and left null when absent.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"WorldBossPlayerHeros")]
    public class WorldBossPlayerHeros : IExtensible
    {
        /// <summary>
        /// Starts null, so callers must check it before reading player data.
        /// </summary>
        private InstPlayer _instPlayer = null;

        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"instPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public InstPlayer instPlayer
        {
            get { return _instPlayer; }
            set { _instPlayer = value; }
        }

        /// <summary>
        /// This holds a single InstPlayerHero, not a list. If field 2 appears more than once on the
        /// wire, the copies merge into one object instead of adding entries.
        /// </summary>
        private InstPlayerHero _playerHeros = null;

        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"playerHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public InstPlayerHero playerHeros
        {
            get { return _playerHeros; }
            set { _playerHeros = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
