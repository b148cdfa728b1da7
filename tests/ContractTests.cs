using System.IO;
using com.obrevel.xy.proto;
using Xunit;

public class ContractTests
{
    [Fact]
    public void VipRoundTripsWithItsFieldNumbers()
    {
        var vip = new Vip { id = 3, name = "gold", gold = 500, openVipMall = true };
        vip.cornucopia.Add(true);
        var stream = new MemoryStream();
        ProtoBuf.Serializer.Serialize(stream, vip);
        byte[] bytes = stream.ToArray();

        // id=1, name=2, gold=5, cornucopia=34, openVipMall=35: tag bytes are (field << 3) | wire type
        Assert.Equal(new byte[] { 0x08, 3, 0x12, 4, (byte)'g', (byte)'o', (byte)'l', (byte)'d', 0x28, 0xF4, 0x03,
                                  0x90, 0x02, 1, 0x98, 0x02, 1 }, bytes);
        stream.Position = 0;
        var back = ProtoBuf.Serializer.Deserialize<Vip>(stream);
        Assert.Equal(3, back.id);
        Assert.Equal("gold", back.name);
        Assert.Equal(500, back.gold);
        Assert.Equal(new[] { true }, back.cornucopia);
        Assert.True(back.openVipMall);
    }
}
