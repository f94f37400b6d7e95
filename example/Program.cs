/*
 * For each command-line argument, prints every one of four enum types having a member of exactly
 * that name, with its numeric value, or a not-found line when none has.
 */
using System;

namespace BeltaVik.Ornek
{
    /// <summary>
    /// Komut satirindaki her ad icin o adi tasiyan enum uyelerini numaralariyla yazar.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] adlar)
        {
            Type[] enumlar = { typeof(SorguTipi), typeof(BransNo), typeof(IslemTipi), typeof(HataKodu) };
            foreach (string ad in adlar)
            {
                bool bulundu = false;
                foreach (Type tip in enumlar)
                {
                    // Matches declared names only, case-sensitively; a name shared by two enums
                    // prints two lines.
                    if (Enum.IsDefined(tip, ad))
                    {
                        Console.WriteLine($"{tip.Name}.{ad} = {(int)Enum.Parse(tip, ad)}");
                        bulundu = true;
                    }
                }
                if (!bulundu)
                {
                    Console.WriteLine($"{ad}: hicbir enumda yok");
                }
            }
        }
    }
}
