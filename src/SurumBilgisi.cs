namespace Barkodlu.Versiyon;

/// <summary>
/// Uygulamanın sabit sürüm, kurulum ve güncelleme bilgileri.
/// </summary>
public static class SurumBilgisi
{
    public static string Ad { get; } = "Barkodlu Ön Muhasebe";
    public static string Firma { get; } = "Contoso Ltd.";
    /// <summary>
    /// Surum and Platform fill the {Surum} and {Platform} placeholders of KurulumDosyaAdiSablonu,
    /// so with these values the setup file is named setup_v1.2.30_x64.exe. Changing either one
    /// renames the installer.
    /// </summary>
    public static string Surum { get; } = "1.2.30";
    /// <summary>
    /// This holds the same text as Surum, so a version change has to update both properties.
    /// </summary>
    public static string SurumKisa { get; } = "1.2.30";
    public static string Kanal { get; } = "Kararli";
    public static string Platform { get; } = "x64";
    public static string UygulamaKimligi { get; } = "Contoso.Barkodlu";

    /// <summary>Setup EXE adı şablonu.</summary>
    public static string KurulumDosyaAdiSablonu { get; } = "setup_v{Surum}_{Platform}.exe";

    /// <summary>Kurulumdan sonra uygulama otomatik açılsın mı?</summary>
    public static bool KurulumProgramiBaslatir { get; } = false;

    /// <summary>Kurulum tam izolasyonla mı yapılsın?</summary>
    public static bool KurulumTamIzolasyon { get; } = true;

    /// <summary>Güncelleme sunucusu URL'si.</summary>
    public static string GuncellemeSunucuUrl { get; } = "";

    /// <summary>Güncelleme zorunlu mu?</summary>
    public static bool GuncellemeZorunlu { get; } = false;

    /// <summary>Kaç günde bir güncelleme kontrol edilsin?</summary>
    public static int GuncellemeKontrolGun { get; } = 7;
}
