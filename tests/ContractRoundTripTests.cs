/*
 * Checks every ProtoContract class in the contracts' assembly through the non-generic serializer.
 * A new instance must encode to no bytes, a filled instance must read back member for member, and
 * an unknown field must come back byte for byte. Filled and Value build the sent object beside an
 * expected tree that AssertRead walks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Com.Cyvenex.H1.Communication;
using ProtoBuf;
using Xunit;

// Every job of the library is one peer encoding a contract and the other decoding it, so each
// [ProtoContract] class, found by reflection, is a case of its own.
public class ContractRoundTripTests
{
    /// <summary>
    /// Nested contracts at this depth are sent empty, which stops recursion on messages that
    /// contain their own type.
    /// </summary>
    const int Depth = 3;
    /// <summary>
    /// This counter supplies distinct values; xUnit makes a new class instance per test case, so
    /// each case starts again at 1.
    /// </summary>
    int next;

    public static IEnumerable<object[]> Contracts() =>
        typeof(InstPlayerEconomy).Assembly.GetTypes()
            .Where(t => t.IsClass && t.IsDefined(typeof(ProtoContractAttribute), false))
            .OrderBy(t => t.FullName)
            .Select(t => new object[] { t.FullName });

    [Theory]
    [MemberData(nameof(Contracts))]
    public void Contract_round_trips(string name)
    {
        var type = typeof(InstPlayerEconomy).Assembly.GetType(name);

        // Every member still holds its default, so nothing may be written; a start value that
        // differs from its DefaultValue fails here.
        Assert.Empty(Encode(Activator.CreateInstance(type)));

        var (sent, expected) = Filled(type, 0);
        AssertRead(expected, Decode(type, Encode(sent)), type.Name);

        byte[] unknown = { 0xC0, 0x3E, 42 }; // field 1000, varint 42
        // No contract defines field 1000, so these bytes come back only if the extension object
        // kept them.
        Assert.Equal(unknown, Encode(Decode(type, unknown)));
    }

    // A hire request names the owner that EmployInfo gave the client, and player ids are longs.
    [Fact]
    public void Employ_request_keeps_the_owner_id_from_EmployInfo()
    {
        // 3_000_000_001 is above int.MaxValue (2_147_483_647), so the assertion holds only if the
        // id stays 64-bit on both sides.
        var info = new EmployInfo { PId = 3_000_000_001, heroId = 7 };
        var sent = new CSExpeditionEmploy { employPId = info.PId, employHeroId = info.heroId };
        var read = (CSExpeditionEmploy)Decode(typeof(CSExpeditionEmploy), Encode(sent));
        Assert.Equal(info.PId, read.employPId);
    }

    static byte[] Encode(object value)
    {
        var stream = new MemoryStream();
        Serializer.NonGeneric.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Decode(Type type, byte[] bytes) =>
        Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));

    static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute), false));

    // Fills a new contract with distinct values and returns it beside what was set, member by
    // member, so that what is read back is compared with what was sent and not with the getters.
    (object value, object expected) Filled(Type type, int depth)
    {
        var value = Activator.CreateInstance(type);
        var expected = new Dictionary<PropertyInfo, object>();
        // At the depth limit, the empty dictionary tells AssertRead to require only a non-null
        // message.
        if (depth >= Depth) return (value, expected);
        foreach (var p in Members(type))
        {
            var t = p.PropertyType;
            // Any generic member type is treated as a list: two items of its first type argument
            // are added to the list that the getter returns.
            if (!t.IsGenericType)
            {
                (var v, expected[p]) = Value(t, depth);
                p.SetValue(value, v);
                continue;
            }
            var item = t.GetGenericArguments()[0];
            var items = new[] { Value(item, depth), Value(item, depth) };
            expected[p] = items.Select(i => i.expected).ToArray();
            var list = (IList)p.GetValue(value);
            foreach (var i in items) list.Add(i.value);
        }
        return (value, expected);
    }

    (object value, object expected) Value(Type t, int depth)
    {
        // Because n starts at 1 and is never 0, every numeric or string member is actually
        // written; for example, n = 300 gives "v300", 300.5f or the bytes {44, 1}.
        var n = ++next;
        object v;
        if (t == typeof(string)) v = "v" + n;
        else if (t == typeof(byte[])) v = new[] { (byte)n, (byte)(n >> 8) };
        else if (t == typeof(bool)) v = true;
        else if (t == typeof(float)) v = n + 0.5f;
        else if (t == typeof(double)) v = n + 0.25;
        else if (t.IsPrimitive) v = Convert.ChangeType(n, t);
        else return Filled(t, depth + 1);
        return (v, v);
    }

    static void AssertRead(object expected, object read, string path)
    {
        switch (expected)
        {
            case Dictionary<PropertyInfo, object> members:
                Assert.True(read != null, $"{path}: sent a message, read null");
                foreach (var (p, e) in members) AssertRead(e, p.GetValue(read), $"{path}.{p.Name}");
                break;
            case object[] items:
                var got = ((IEnumerable)read).Cast<object>().ToArray();
                Assert.True(items.Length == got.Length, $"{path}: sent {items.Length} items, read {got.Length}");
                for (var i = 0; i < items.Length; i++) AssertRead(items[i], got[i], $"{path}[{i}]");
                break;
            default:
                // Byte arrays are compared by content, since Equals on byte[] compares references.
                Assert.True(expected is byte[] b ? b.SequenceEqual((byte[])read) : Equals(expected, read),
                    $"{path}: sent {expected}, read {read}");
                break;
        }
    }
}
