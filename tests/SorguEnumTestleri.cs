/*
 * xUnit tests pin enum layouts: a helper checks member count and that values run 0 to n-1, and one
 * fact checks IslemTipi against same-named BransNo members.
 */
using System;
using Xunit;

namespace BeltaVik.Testler
{
    public class SorguEnumTestleri
    {
        private static void Sirali<T>(int adet) where T : Enum
        {
            // GetValues sorts by value, so index equal to value rules out gaps and duplicates.
            var degerler = (T[])Enum.GetValues(typeof(T));
            Assert.Equal(adet, degerler.Length);
            for (int i = 0; i < degerler.Length; i++)
            {
                Assert.Equal(i, Convert.ToInt32(degerler[i]));
            }
        }

        [Fact]
        public void SorguTipiSirali()
        {
            Sirali<SorguTipi>(17);
        }

        [Fact]
        public void BransNoSirali()
        {
            Sirali<BransNo>(19);
        }

        [Fact]
        public void IslemTipiBransNoIkiziyleAyni()
        {
            foreach (IslemTipi islem in Enum.GetValues(typeof(IslemTipi)))
            {
                if (Enum.TryParse(islem.ToString(), out BransNo brans))
                {
                    Assert.Equal((int)brans, (int)islem);
                }
            }
            Assert.Equal(17, Enum.GetValues(typeof(IslemTipi)).Length);
            // Seventeen members reaching 20 means IslemTipi values have gaps.
            Assert.Equal(20, (int)IslemTipi.Zeyil);
        }

        [Fact]
        public void HataKoduVarsayilaniHataYok()
        {
            // Default is zero, so HataYok must equal 0.
            Assert.Equal(HataKodu.HataYok, default(HataKodu));
            Sirali<HataKodu>(6);
        }
    }
}
