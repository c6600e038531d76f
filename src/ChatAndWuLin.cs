/*
 * Declares protobuf-net message contracts for chat entries and WuLin match data; the classes hold
 * no logic beyond getters and setters. A ChatListItem carries sender scalars plus two optional
 * nested messages, ChatBaseInfo and ChatArenaInfo, and ChatArenaInfo holds two repeated lists of
 * ChatArenaHeroInfo. The WuLin types hold current state, ranking, player, guess, hero lineup,
 * group and battle-result data, and WuLinBattleResult nests PlayerFightingObj values. protobuf-net
 * reads the attributes to map each property to a field number and encoding, so the numbers, not
 * the C# names, fix the wire format shared with the peer. Scalars equal to their DefaultValue are
 * left out of the output, and all eleven classes keep an extension slot so fields they do not
 * declare survive a round trip.
 */
namespace Com.Cyvenex.H1.Communication { [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChatArenaInfo")]
  public class ChatArenaInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers match no ProtoMember here. It stays null until
    /// protobuf-net calls GetExtensionObject with createIfMissing true. The stored data is written
    /// back when the object is serialized again, so extra fields from a newer peer pass through
    /// this side intact.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The initializer and the DefaultValue attribute must agree. protobuf-net skips writing a
    /// member whose value equals DefaultValue, and when the field is absent on read it leaves
    /// whatever the initializer set. If the two differed, a 0 that was sent would arrive as a
    /// different value.
    /// </summary>
    private int _attackHPId = 0;
    /// <summary>
    /// Field number 1 is what goes on the wire; the Name text does not. TwosComplement writes a
    /// plain varint, so ids from 0 to 127 take one byte and ids up to 16383 take two. Any negative
    /// int is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attackHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int attackHPId
    {
      get { return _attackHPId; }
      set { _attackHPId = value; }
    }
    /// <summary>
    /// Strings start as empty rather than null, matching DefaultValue(""). An empty nickname is
    /// therefore never written, and a reader that gets no field 2 sees "" instead of null. A
    /// non-empty value is encoded as a length-prefixed UTF-8 string.
    /// </summary>
    private string _attackNickName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attackNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attackNickName
    {
      get { return _attackNickName; }
      set { _attackNickName = value; }
    }
    private int _attackPLId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"attackPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int attackPLId
    {
      get { return _attackPLId; }
      set { _attackPLId = value; }
    }
    private int _defenceHPId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"defenceHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int defenceHPId
    {
      get { return _defenceHPId; }
      set { _defenceHPId = value; }
    }
    private string _defenceNickName = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"defenceNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string defenceNickName
    {
      get { return _defenceNickName; }
      set { _defenceNickName = value; }
    }
    private int _defencePLId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"defencePLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int defencePLId
    {
      get { return _defencePLId; }
      set { _defencePLId = value; }
    }
    /// <summary>
    /// This repeated field has a getter only. The list is created once, and protobuf-net fills it
    /// by adding to this same instance, so callers add or clear entries rather than replace it.
    /// Deserializing into an object whose list already has entries appends the new ones after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatArenaHeroInfo> _attackHeros = new global::System.Collections.Generic.List<ChatArenaHeroInfo>();
    /// <summary>
    /// A repeated field has no default, so there is no IsRequired or DefaultValue here. An empty
    /// list writes nothing. Each ChatArenaHeroInfo item is written as its own length-prefixed field
    /// 7 record, so two heroes produce two records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"attackHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatArenaHeroInfo> attackHeros
    {
      get { return _attackHeros; }
    }
  
    /// <summary>
    /// Follows the same list rules as attackHeros, under field 8. The two lists are independent, so
    /// their counts may differ, and the order inside each list is kept as sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatArenaHeroInfo> _defenceHeros = new global::System.Collections.Generic.List<ChatArenaHeroInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"defenceHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatArenaHeroInfo> defenceHeros
    {
      get { return _defenceHeros; }
    }
  
    /// <summary>
    /// This is an int, not a bool, so any non-zero value is sent as a varint and zero is left off
    /// the wire. Nothing in this code gives particular values a meaning.
    /// </summary>
    private int _isAttackWin = 0;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"isAttackWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int isAttackWin
    {
      get { return _isAttackWin; }
      set { _isAttackWin = value; }
    }
    #region IExtensible
    /// <summary>
    /// As an explicit interface member, this is reachable only through an IExtensible reference. It
    /// passes extensionObject by ref to the protobuf-net helper. The helper creates and stores a
    /// new extension when createIfMissing is true and the field is still null; otherwise it returns
    /// what is stored, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Chat payload nested in ChatListItem field 6. When that field is missing, baseInfo stays
    /// null, so readers must check for null before reading any of these members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChatBaseInfo")]
  public class ChatBaseInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// chatType and contentType are plain ints with no enum behind them here, so any value passes
    /// through unchecked, and 0 is never serialized.
    /// </summary>
    private int _chatType = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"chatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int chatType
    {
      get { return _chatType; }
      set { _chatType = value; }
    }
    private int _contentType = 0;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"contentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int contentType
    {
      get { return _contentType; }
      set { _contentType = value; }
    }
    /// <summary>
    /// The long members also use TwosComplement and carry the full 64-bit range. A value such as 1L
    /// &lt;&lt; 40 needs 41 bits and so takes six varint bytes; a negative value takes ten.
    /// </summary>
    private long _targetPid = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"targetPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long targetPid
    {
      get { return _targetPid; }
      set { _targetPid = value; }
    }
    private string _targetNickName = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"targetNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetNickName
    {
      get { return _targetNickName; }
      set { _targetNickName = value; }
    }
    private long _targetPLId = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"targetPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long targetPLId
    {
      get { return _targetPLId; }
      set { _targetPLId = value; }
    }
    private string _chatTitle = "";
    /// <summary>
    /// ProtoMember and ProtoMemberAttribute name the same attribute class, because C# lets the
    /// Attribute suffix be dropped. This member is mapped exactly like its neighbours.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chatTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chatTitle
    {
      get { return _chatTitle; }
      set { _chatTitle = value; }
    }
    private string _chatContent = "";
    /// <summary>
    /// The text travels as one length-prefixed UTF-8 string. The prefix counts bytes, not
    /// characters, so each non-ASCII character adds more than one to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chatContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chatContent
    {
      get { return _chatContent; }
      set { _chatContent = value; }
    }
    private int _targetHPId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"targetHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int targetHPId
    {
      get { return _targetHPId; }
      set { _targetHPId = value; }
    }
    /// <summary>
    /// Field numbers 1 to 11 are used without gaps. A new member needs a number not used in this
    /// message; reusing one would make old and new peers read each other's data as the wrong field.
    /// </summary>
    private long _parId = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"parId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long parId
    {
      get { return _parId; }
      set { _parId = value; }
    }
    private long _pmId = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"pmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long pmId
    {
      get { return _pmId; }
      set { _pmId = value; }
    }
    /// <summary>
    /// Every field number in this file lies between 1 and 11, so each field key fits in a single
    /// byte. Numbers of 16 and above would need two bytes.
    /// </summary>
    private int _mSeq = 0;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int mSeq
    {
      get { return _mSeq; }
      set { _mSeq = value; }
    }
    #region IExtensible
    /// <summary>
    /// This is the same extension hook as in ChatArenaInfo. Each instance owns its own
    /// extensionObject, so unknown fields are kept per message, not shared.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Top-level chat entry: sender scalars plus two optional sub-messages, baseInfo and arenaInfo.
    /// Either one may be absent and left null after reading.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChatListItem")]
  public class ChatListItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The sender id is a long, but ChatArenaInfo keeps its ids as ints. A value copied between the
    /// two must fit in 32 bits.
    /// </summary>
    private long _sendPid = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sendPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long sendPid
    {
      get { return _sendPid; }
      set { _sendPid = value; }
    }
    private string _sendNickName = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sendNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sendNickName
    {
      get { return _sendNickName; }
      set { _sendNickName = value; }
    }
    private int _sendHPId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sendHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int sendHPId
    {
      get { return _sendHPId; }
      set { _sendHPId = value; }
    }
    private long _sendPLId = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"sendPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long sendPLId
    {
      get { return _sendPLId; }
      set { _sendPLId = value; }
    }
    /// <summary>
    /// sendTime is a raw long. This code fixes no unit or epoch, so the value is passed through
    /// unchanged, and 0 is omitted from output.
    /// </summary>
    private long _sendTime = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long sendTime
    {
      get { return _sendTime; }
      set { _sendTime = value; }
    }
    /// <summary>
    /// Reference members default to null, matching DefaultValue(null). A null baseInfo is not
    /// written. On read it stays null unless field 6 is present, in which case protobuf-net builds
    /// a ChatBaseInfo and fills it from the nested bytes.
    /// </summary>
    private ChatBaseInfo _baseInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatBaseInfo baseInfo
    {
      get { return _baseInfo; }
      set { _baseInfo = value; }
    }
    /// <summary>
    /// Same null rules as baseInfo, under field 7. Nothing here stops both sub-messages from being
    /// set or both from being null, so consumers decide by what is present.
    /// </summary>
    private ChatArenaInfo _arenaInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"arenaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatArenaInfo arenaInfo
    {
      get { return _arenaInfo; }
      set { _arenaInfo = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Message of ten int and long scalars with no lists or nested objects. A new instance with
    /// every field at 0 serializes to an empty byte sequence.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WuLinCurInfo")]
  public class WuLinCurInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// type, flag and joinFlag are bare ints. This code assigns no meaning to their values and
    /// checks no range.
    /// </summary>
    private int _type = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _flag = 0;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private int _joinFlag = 0;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"joinFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int joinFlag
    {
      get { return _joinFlag; }
      set { _joinFlag = value; }
    }
    /// <summary>
    /// nowTime and endTime are longs with no stated unit. Any comparison between them works on
    /// whatever scale the sender used.
    /// </summary>
    private long _nowTime = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"nowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long nowTime
    {
      get { return _nowTime; }
      set { _nowTime = value; }
    }
    private long _endTime = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// curRound, lastRank, winNum and loseNum are independent ints, and nothing ties winNum plus
    /// loseNum to curRound. Because 0 is never written, a reader cannot tell a real zero from a
    /// field that was not sent.
    /// </summary>
    private int _curRound = 0;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"curRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int curRound
    {
      get { return _curRound; }
      set { _curRound = value; }
    }
    private int _lastRank = 0;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"lastRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int lastRank
    {
      get { return _lastRank; }
      set { _lastRank = value; }
    }
    private int _winNum = 0;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"winNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int winNum
    {
      get { return _winNum; }
      set { _winNum = value; }
    }
    private int _loseNum = 0;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"loseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int loseNum
    {
      get { return _loseNum; }
      set { _loseNum = value; }
    }
    /// <summary>
    /// group is field 10 here and field 6 in WuLinGroupInfo. Field numbers are scoped to each
    /// message, so the two do not clash.
    /// </summary>
    private int _group = 0;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int group
    {
      get { return _group; }
      set { _group = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Pairs a pos int with a HeroStr string. The string is carried as opaque text and is not
    /// parsed anywhere in this code.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WuLinHeroStr")]
  public class WuLinHeroStr : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _pos = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// The Name text keeps the capital letter of HeroStr, and protobuf-net uses it in any generated
    /// schema. The wire format itself sees only the number 2.
    /// </summary>
    private string _HeroStr = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"HeroStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HeroStr
    {
      get { return _HeroStr; }
      set { _HeroStr = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Its first four members have the same names, types and numbers as in WuLinPlayerInfo and
    /// WuLinGroupInfo. Those four can be copied member by member between the three types, though
    /// they share no base class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WuLinRankInfo")]
  public class WuLinRankInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// PId is the only 64-bit id in this message; PLId and HPId are 32-bit ints.
    /// </summary>
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private int _PLId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int PLId
    {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private int _HPId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int HPId
    {
      get { return _HPId; }
      set { _HPId = value; }
    }
    private int _rank = 0;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// rankname travels beside the numeric rank as a separate string. Nothing here derives one from
    /// the other, so they can disagree if the sender sets them independently.
    /// </summary>
    private string _rankname = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"rankname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rankname
    {
      get { return _rankname; }
      set { _rankname = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// In this record winNum, loseNum and lastRank take numbers 5 to 7, whereas in WuLinCurInfo the
    /// same names sit at 8, 9 and 7. Copy values by member, never by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WuLinPlayerInfo")]
  public class WuLinPlayerInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private int _PLId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int PLId
    {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private int _HPId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int HPId
    {
      get { return _HPId; }
      set { _HPId = value; }
    }
    private int _winNum = 0;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"winNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int winNum
    {
      get { return _winNum; }
      set { _winNum = value; }
    }
    private int _loseNum = 0;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"loseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int loseNum
    {
      get { return _loseNum; }
      set { _loseNum = value; }
    }
    private int _lastRank = 0;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"lastRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int lastRank
    {
      get { return _lastRank; }
      set { _lastRank = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Two-field message: a long PId and an int cost. cost is not checked for sign, so a negative
    /// cost is written as a ten-byte varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WuLinGuessPlayerInfo")]
  public class WuLinGuessPlayerInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _cost = 0;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Pairs a pos with a list of ChatArenaHeroInfo, the same item type the arena chat lists use.
    /// Items can be added from one list to the other without conversion.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WuLinMyHeroInfo")]
  public class WuLinMyHeroInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _pos = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// The property is getter-only and cannot be assigned. To replace the contents, use Clear and
    /// then AddRange on the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatArenaHeroInfo> _attackHeros = new global::System.Collections.Generic.List<ChatArenaHeroInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"attackHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatArenaHeroInfo> attackHeros
    {
      get { return _attackHeros; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Player fields 1 to 4 come first, then a hero list at 5 and group at 6. protobuf-net writes
    /// members in field-number order, so the declaration order here does not change the encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WuLinGroupInfo")]
  public class WuLinGroupInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private int _PLId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int PLId
    {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private int _HPId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int HPId
    {
      get { return _HPId; }
      set { _HPId = value; }
    }
    /// <summary>
    /// An empty list writes no field 5 records, so a reader cannot tell an empty lineup from one
    /// that was never sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatArenaHeroInfo> _attackHeros = new global::System.Collections.Generic.List<ChatArenaHeroInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"attackHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatArenaHeroInfo> attackHeros
    {
      get { return _attackHeros; }
    }
  
    private int _group = 0;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int group
    {
      get { return _group; }
      set { _group = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Battle record with two nested PlayerFightingObj values at fields 2 and 3 and scalar details
    /// around them. Both nested values start null and are built by protobuf-net only when their
    /// fields appear in the input.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WuLinBattleResult")]
  public class WuLinBattleResult : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _pos = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// AttackObject and AttackedObject are separate references. Setting both to one
    /// PlayerFightingObj is allowed, but its bytes are then written twice, and reading produces two
    /// distinct objects.
    /// </summary>
    private PlayerFightingObj _AttackObject = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttackObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj AttackObject
    {
      get { return _AttackObject; }
      set { _AttackObject = value; }
    }
    private PlayerFightingObj _AttackedObject = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"AttackedObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj AttackedObject
    {
      get { return _AttackedObject; }
      set { _AttackedObject = value; }
    }
    /// <summary>
    /// isWin is an int like isAttackWin in ChatArenaInfo. Only non-zero values reach the wire.
    /// </summary>
    private int _isWin = 0;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    private int _battleId = 0;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int battleId
    {
      get { return _battleId; }
      set { _battleId = value; }
    }
    /// <summary>
    /// seed is carried as a long and passed through as-is. No random numbers are drawn from it in
    /// this code.
    /// </summary>
    private long _seed = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long seed
    {
      get { return _seed; }
      set { _seed = value; }
    }
    /// <summary>
    /// A plain string field. An empty value counts as unset and is left off the wire.
    /// </summary>
    private string _versionSee = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"versionSee", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string versionSee
    {
      get { return _versionSee; }
      set { _versionSee = value; }
    }
    /// <summary>
    /// viewTime is an int with no unit stated here. Only a non-zero value is serialized.
    /// </summary>
    private int _viewTime = 0;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"viewTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int viewTime
    {
      get { return _viewTime; }
      set { _viewTime = value; }
    }
    #region IExtensible
    /// <summary>
    /// Unknown fields met at this level are kept in this instance's extensionObject. Unknown fields
    /// inside the nested PlayerFightingObj values are handled by that type.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

}
