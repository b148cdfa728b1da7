/*
 * Pins the wire format of the precompiled TSModelSerializer: exact bytes for two sample messages,
 * defaults left out, an unknown field kept, an unknown type refused, and agreement with
 * protobuf-net's runtime model for every type. Write takes any TypeModel so both models can
 * serialize the same value; Read uses only the precompiled one. ConverterTests also uses both
 * helpers.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using com.obrevel.xy.proto;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class SerializerTests
{
    static readonly TSModelSerializer Model = new TSModelSerializer();

    internal static byte[] Write(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    internal static T Read<T>(byte[] bytes)
    {
        // A null instance makes Deserialize create a fresh object of the given type.
        return (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));
    }

    [Fact]
    public void VipRoundTripsWithItsFieldNumbers()
    {
        var vip = new Vip { id = 3, name = "gold", gold = 500, openVipMall = true };
        vip.cornucopia.Add(true);
        // Worked varints: gold 500 is 0x1F4, so 0x74 with the continuation bit gives 0xF4, then
        // 500 >> 7 = 3; cornucopia's tag 34 << 3 = 272 becomes 0x90 0x02, and openVipMall's 280
        // becomes 0x98 0x02. The one bool in cornucopia carries its own tag, unpacked.
        byte[] bytes = Write(Model, vip);

        // id=1, name=2, gold=5, cornucopia=34, openVipMall=35: each tag is (field << 3) | wire type
        Assert.Equal(new byte[] { 0x08, 3, 0x12, 4, (byte)'g', (byte)'o', (byte)'l', (byte)'d', 0x28, 0xF4, 0x03,
                                  0x90, 0x02, 1, 0x98, 0x02, 1 }, bytes);
        var back = Read<Vip>(bytes);
        Assert.Equal(3, back.id);
        Assert.Equal("gold", back.name);
        Assert.Equal(500, back.gold);
        Assert.Equal(new[] { true }, back.cornucopia);
        Assert.True(back.openVipMall);
    }

    [Fact]
    public void NestedRepeatedParentAndStringComeBackEqual()
    {
        var param = new SkillParam_19 { formula = "a+b", parentSkillParam_19 = new SkillParam { probability = 50 } };
        param.parentSkillParam_19.parentSkillParam = new LogicParamAdapter();
        param.buffId.Add(7);
        param.buffId.Add(8);
        // 0x22 is field 4, length-delimited, holding the 4-byte parent part; inside it, 0x0A 0 is
        // the empty nested message at field 1, written although it has no fields, and 0x10 50 is
        // probability. Each buffId value has its own field-2 tag.
        byte[] bytes = Write(Model, param);

        Assert.Equal(new byte[] { 0x0A, 3, (byte)'a', (byte)'+', (byte)'b', 0x10, 7, 0x10, 8,
                                  0x22, 4, 0x0A, 0, 0x10, 50 }, bytes);
        var back = Read<SkillParam_19>(bytes);
        Assert.Equal("a+b", back.formula);
        Assert.Equal(new[] { 7, 8 }, back.buffId);
        Assert.Equal(50, back.parentSkillParam_19.probability);
        Assert.NotNull(back.parentSkillParam_19.parentSkillParam);
    }

    [Fact]
    public void DefaultsAreNotWritten()
    {
        Assert.Empty(Write(Model, new Vip { id = 0, name = "", openVipMall = false }));
        Assert.Empty(Write(Model, new SkillParam_19 { formula = null }));
    }

    [Fact]
    public void UnknownFieldSurvivesARoundTrip()
    {
        // PlayerBuffNotify knows fields 1 to 4; field 9 (varint 5) is kept as extension data.
        byte[] bytes = { 0x10, 2, 0x48, 5 };
        // 0x10 is field 2 as a varint, and 0x48 is 9 << 3. The bytes only match if the unknown
        // field is written back after the known one.
        var notify = Read<PlayerBuffNotify>(bytes);
        Assert.Equal(2, notify.buffId);
        Assert.Equal(bytes, Write(Model, notify));
    }

    [Fact]
    public void TypeTheModelDoesNotKnowIsRefused()
    {
        Assert.False(Model.IsDefined(typeof(Random)));
        Assert.Throws<InvalidOperationException>(() => Write(Model, new Random()));
    }

    [Fact]
    public void EveryModelTypeRoundTripsAsItsContractDescribes()
    {
        // The precompiled model must give the bytes that protobuf-net's runtime model derives from
        // the contracts' attributes, and read them back to the same message.
        var runtime = RuntimeTypeModel.Create();
        // The count pins how many types the model holds, so adding or dropping a type fails here.
        var types = typeof(Vip).Assembly.GetTypes().Where(Model.IsDefined).ToList();
        Assert.Equal(746, types.Count);
        foreach (var type in types)
        {
            object value = Sample(type, 3, 0);
            byte[] bytes = Write(Model, value);
            if (!type.IsEnum)
                Assert.True(bytes.SequenceEqual(Write(runtime, value)), type.Name);
            object back = Model.Deserialize(new MemoryStream(bytes), null, type);
            // Enums are compared by value; a message is read back and written again, and the
            // result must give the same bytes.
            Assert.True(type.IsEnum ? value.Equals(back) : bytes.SequenceEqual(Write(Model, back)), type.Name);
        }
    }

    /// <summary>
    /// Builds a value whose ProtoMember properties are set from their tags, so fields differ: an
    /// int at tag 5 gives 5 * 37 + 1 = 186, and a string gives "s5". A list gets two elements, from
    /// tag and tag + 1. Properties are filled only at depths 0 and 1, and objects at depth 2 stay
    /// as constructed, which bounds recursion through nested messages.
    /// </summary>
    static object Sample(Type type, int n, int depth)
    {
        if (type == typeof(int)) return n * 37 + 1;
        if (type == typeof(long)) return n * 1000000007L;
        if (type == typeof(float)) return n + 0.5f;
        if (type == typeof(double)) return n + 0.25;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + n;
        if (type.IsEnum) return Enum.ToObject(type, n);
        object value = Activator.CreateInstance(type);
        foreach (var property in depth < 2 ? type.GetProperties() : new PropertyInfo[0])
        {
            var member = property.GetCustomAttribute<ProtoMemberAttribute>();
            if (member == null) continue;
            if (property.PropertyType.IsGenericType)
            {
                // The list is read from the new object and added to, so each generic property must
                // be a list the constructor already created.
                var list = (IList)property.GetValue(value);
                var element = property.PropertyType.GetGenericArguments()[0];
                list.Add(Sample(element, member.Tag, depth + 1));
                list.Add(Sample(element, member.Tag + 1, depth + 1));
            }
            else property.SetValue(value, Sample(property.PropertyType, member.Tag, depth + 1));
        }
        return value;
    }
}
