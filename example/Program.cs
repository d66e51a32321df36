using System;
using Barkodlu.Versiyon;

// SurumBilgisi'nin her özelliğini yazar.
foreach (var ozellik in typeof(SurumBilgisi).GetProperties())
    Console.WriteLine($"{ozellik.Name}: {ozellik.GetValue(null)}");

// Şablondaki {Surum} ve {Platform} doldurulunca kurulum dosyasının adı çıkar.
var kurulumDosyasi = SurumBilgisi.KurulumDosyaAdiSablonu
    .Replace("{Surum}", SurumBilgisi.Surum)
    .Replace("{Platform}", SurumBilgisi.Platform);
Console.WriteLine($"Kurulum dosyası: {kurulumDosyasi}");
