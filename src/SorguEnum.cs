/*
 * Defines four enumerations: query kinds, insurance branches, transaction kinds and error codes.
 * Each starts at zero and counts up by one in member order, except one explicitly numbered member.
 */
namespace BeltaVik
{
    /// <summary>
    /// Gelecek sorgu tipleri buraya eklenir
    /// </summary>
    public enum SorguTipi
    {
        /// <summary>
        /// Teklif is 0 and each later member is one higher, so inserting a member in the middle
        /// shifts every later value; new ones go at the end.
        /// </summary>
        Teklif=0,
        Police,
        Tahsilat,
        Hasar,
        Pdf,
        Mernis,
        Arac,
        Tramer,
        Dask,
        Makbuz,
        Policelestir,
        LoginKontrol,
        Rejistro,
        Urun,
        PoliceKontrol,
        Tarayici,
        DogumTarihi
    }

    public enum BransNo
    {
        Trafik = 0,
        Kasko,
        Dask,
        Saglik,
        Konut,
        Isyeri,
        SeyehatSaglik,
        FerdiKazaOtoKaza,
        Hayat,
        Nakliyat,
        Muhendislik,
        Sorumluluk,
        Tarsim,
        FerdiKazaOtoDisi,
        Yangin,
        YabanciSaglik,
        OtoDisiKaza,
        Bes,
        Kefalet
    }

    /// <summary>
    /// Gelecek islem tipleri buraya eklenir
    /// </summary>
    public enum IslemTipi
    {
        Trafik=0,
        Kasko,
        Dask,
        Saglik,
        Konut,
        Isyeri,
        SeyehatSaglik,
        FerdiKaza,
        Hayat,
        Nakliyat,
        Muhendislik,
        Sorumluluk,
        Tarsim,
        FerdiKazaOtoDisi,
        Yangin,
        YabanciSaglik,
        /// <summary>
        /// Zeyil is fixed at 20, while YabanciSaglik is 15, so 16 through 19 are unused.
        /// </summary>
        Zeyil=20
    }
    /// <summary>
    /// Sistem Hata kodları hata mesajlı iletilecek
    /// </summary>
    public enum HataKodu
    {
        /// <summary>
        /// HataYok is 0, which is also the default value of an unset HataKodu.
        /// </summary>
        HataYok=0,
        GirisSayfasi,
        KullaniciSifre,
        KayitYok,
        KimlikNo,
        Zorunlu
    }
}
