/*
 * Checks that SurumBilgisi's short and full versions are equal, and that filling the installer
 * template's placeholders gives the expected file name.
 */
using Xunit;

namespace Barkodlu.Versiyon.Testler;

public class SurumBilgisiTestleri
{
    [Fact]
    public void SurumKisaSurumIleAyni() => Assert.Equal(SurumBilgisi.Surum, SurumBilgisi.SurumKisa);

    [Fact]
    public void SablonKurulumDosyasiniAdlandirir()
    {
        var ad = SurumBilgisi.KurulumDosyaAdiSablonu
            .Replace("{Surum}", SurumBilgisi.Surum)
            .Replace("{Platform}", SurumBilgisi.Platform);
        // Fails whenever the version, platform or template changes.
        Assert.Equal("setup_v1.2.30_x64.exe", ad);
    }
}
