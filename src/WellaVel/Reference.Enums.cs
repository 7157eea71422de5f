namespace JalroVik.WellaVel
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum AbtOperation
    {
        UsageOp,
        ReturnOp,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum AccBookType
    {
        Yok,
        BilançoEsasında,
        İşletmeDefteri,
        SerbestMeslekKazancıDefteri,
        BasitUsul,
        CiftciİsletmeDefteri,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum AccReceipt
    {
        Mahsup,
        Tahsil,
        Tediye,
        Açılış,
        Kapanış,
        Yansıtma,
        YansıtmaGelirGider,
        YansıtmaBilanço,
        YansıtmaKarZarar,
        YansıtmaGelirGiderKapatma,
        YansitmaKarZararMahsubu,
        Düzeltme,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum BomLineType2
    {
        Hammadde,
        YarıMamul_Mamul,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CardType
    {
        Muhasebe,
        Cari,
        Banka,
        Kasa,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CashInvoiceType
    {
        CashInvoice,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CurrencyOption
    {
        Sevk_Tarihindeki_Kur,
        Belge_Kuru,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DeclarationTempType
    {
        Muhtasar_EkranBilgileri,
        Muhtasar_MatrahveVergiBildirim,
        Muhtasar_TevfifataTabiOdemeler,
        Muhtasar_IsyeriBilgileri,
        Muhtasar_CalisanBilgileri,
        Muhtasar_IstihdamEdilenHizmetErbabininUcreti,
        Muhtasar_TerkinEdilebilecekTutaraIliskinBildirim,
        Muhtasar_SgkBildirimleri,
        Muhtasar_ArgeIsyeriBilgileri,
        Muhtasar_ArgeTerkinTutarBilgileri,
        Muhtasar_4691_6550_IsyeriBilgileri,
        Muhtasar_4691_6550_CalisanBilgileri,
        KDV_EkranBilgileri,
        KDV_KismiİstisnaKapsami,
        KDV_TamIstisnaKapsami,
        KDV_DigerIadeHakki,
        KDV_TevkifatUygulanmayanIslemler,
        KDV_KismiTevkifatUygulananIslemler,
        KDV_DigerIslemler,
        KDV_Indirimler,
        KDV_IhracKaydiIleTeslimler,
        KDV_KismiTevkifatIslemleriBildirim,
        KDV_SonucHesaplarıOzelMatrah,
        KDV_7326SayiliKanunMadKapsamindakiİslemler,
        KDV_TamKismiIstisnaBildirim,
        KDV2_KesintiYapilanlar,
        KDV2_KismiTevkifatUygulananIslemler,
        KDV2_TamTevkifatUygulananIslemler,
        KDV2_EkranBilgileri,
        Kurum_Gecici_EkranBilgileri,
        Kurum_Gecici_Kazanc_Indirimler,
        Kurum_Gecici_Zarar_Indirimler,
        Kurum_Gecici_Brut_Kazanc_Dagilimi,
        Kurum_Gecici_Ekler_Gelir_Tablosu_TekDuzenHesap,
        Kurum_Gecici_Ekler_Fatura_Bilgileri,
        Kurum_Gecici_Ekler_KanunenKabulEdilmeyenGiderler,
        Kurum_Gecici_Ekler_KanunenKabulEdilmeyenGiderDiger,
        Kurum_Gecici_Ekler_Gelir_Tablosu_TekDuzenHesap_Dipnot,
        Kurumlar_EkranBilgileri,
        Kurumlar_GecmisYiZararlari,
        Kurumlar_Ilaveler,
        Kurumlar_ZararOlsaDahiIndirilecekIstisnaveIndirimler,
        Kurumlar_KazancinBulunmasiHalindeIndirilecekIstisnaveIndirimler,
        Kurumlar_MahsupEdilecekVergiler,
        Kurumlar_TekDuzenHesapPlanıGelirTablosu,
        Kurumlar_KurumaBagliİsyerleri,
        Kurumlar_TekDuzenHesapPlanıAktif,
        Kurumlar_TekDuzenHesapPlanıPasif,
        Kurumlar_KanunenKabulEdilmeyenGiderler,
        Kurumlar_KanunenKabulEdilmeyenGiderDiger,
        Kurumlar_YabanciParaPozisyonunaİliskinBilgiFormu,
        OIV_EkranBilgileri,
        OIV_DigerIslemler,
        OIV_Indirmler,
        DamgaVergisi,
        Mizan,
        FORMBA,
        FORMBS,
        GGecici_EkranBilgileri,
        GGecici_Indirimler,
        GGecici_Ortak_Olan_Firmalar,
        GGecici_Brut_Kazanc_Dagilimi,
        GGecici_Ekler_Gelir_Tablusu,
        GGecici_Ekler_Fatura_Bilgileri,
        GGecici_Ekler_IsletmeHesabiOzeti,
        GGecici_Ekler_SerbestMeslekKazanclari,
        GGecici_Ekler_Istisnalar,
        GMSI,
        BASIT,
        GelirVergi_SabitTanimlar,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DiscTypes
    {
        Oran,
        Tutar,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum Domestic_Foreign
    {
        Yurtiçi,
        Yurtdışı,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DueDateBase
    {
        Fatura,
        İrsaliye,
        GümrükGeliş,
        Beyanname,
        Akreditif,
        Konşimento,
        Varış,
        Muhasebe,
        MuhasebeAySonu,
        FaturaAySonu,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EDespatchAdviceType
    {
        SEVK,
        MATBUDAN,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EntityType
    {
        Müşteri,
        Tedarikçi,
        Müşteri_Tedarikçi,
        Tedarikçi_Fason,
        Müşteri_Tedarikçi_Fason,
        Bayi,
        Servis,
        Potansiyel_Müşteri,
        Potansiyel_Tedarikçi,
        Çoklu_Para_Birimi_İle_Çalış,
        Carip_Grup_Kodu1,
        Satış_Temsilcisi,
        Satın_Alma_Temsilcisi,
        Mail_Gönder_Not,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum GainLoss
    {
        Gelir,
        Gider,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum InvoiceDeliveryType
    {
        Paper,
        Electronic,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum InvoiceProfile
    {
        TEMELFATURA,
        TICARIFATURA,
        IHRACAT,
        YOLCUBERABERFATURA,
        KAMU,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum InvoiceScenarioChoosen
    {
        Automated,
        eInvoice,
        eArchive,
        MusteArchive,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum InvoiceStatus
    {
        İrsaliye,
        KısmiFatura,
        Fatura,
        Dosyalandı,
        FaturaEdilmez,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", IncludeInSchema=false)]
    public enum ItemsChoiceType
    {
        [System.Xml.Serialization.XmlEnumAttribute("##any:")]
        Item,
        PGPKeyID,
        PGPKeyPacket,
    }
}
