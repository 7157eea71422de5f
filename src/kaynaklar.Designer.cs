namespace JalroVik {
    /// <summary>
    ///   Yerelleştirilmiş dizeler vb. için arama işlevi sağlayan, süresi belli olan bir sınıf.
    /// </summary>
    // Bu sınıf, ResGen veya Visual Studio gibi bir araç kullanılarak StronglyTypedResourceBuilder
    // sınıfı tarafından otomatik olarak oluşturuldu.
    // Üye eklemek veya kaldırmak için, .ResX dosyanızı düzenleyin ve sonra da /str seçeneğiyle
    // ResGen'i yeniden çalıştırın veya VS projenizi yeniden oluşturun.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class kaynaklar {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal kaynaklar() {
        }
        
        /// <summary>
        ///   Bu sınıf tarafından kullanılan önbelleğe alınmış ResourceManager örneğini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JalroVik.kaynaklar", typeof(kaynaklar).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Bu geçerli iş parçacığının CurrentUICulture özelliğini, bu kaynak sınıfını kullanarak
        ///   tüm kaynak aramaları için geçersiz kılar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string BANKA {
            get {
                return ResourceManager.GetString("BANKA", resourceCulture);
            }
        }
        
        internal static string BANKA_HESAP {
            get {
                return ResourceManager.GetString("BANKA_HESAP", resourceCulture);
            }
        }
        
        internal static string BANKA_KART {
            get {
                return ResourceManager.GetString("BANKA_KART", resourceCulture);
            }
        }
        
        internal static string BANKA_POS {
            get {
                return ResourceManager.GetString("BANKA_POS", resourceCulture);
            }
        }
        
        internal static string CARI {
            get {
                return ResourceManager.GetString("CARI", resourceCulture);
            }
        }
        
        internal static string KASA_AD {
            get {
                return ResourceManager.GetString("KASA_AD", resourceCulture);
            }
        }
        
        internal static string STOK {
            get {
                return ResourceManager.GetString("STOK", resourceCulture);
            }
        }
        
        internal static string STOK_GRUP {
            get {
                return ResourceManager.GetString("STOK_GRUP", resourceCulture);
            }
        }
        
        internal static string TR_MUH_BANKA {
            get {
                return ResourceManager.GetString("TR_MUH_BANKA", resourceCulture);
            }
        }
        
        internal static string TR_MUH_BANKA_CEK {
            get {
                return ResourceManager.GetString("TR_MUH_BANKA_CEK", resourceCulture);
            }
        }
        
        internal static string TR_MUH_CARI_ALACAKLI {
            get {
                return ResourceManager.GetString("TR_MUH_CARI_ALACAKLI", resourceCulture);
            }
        }
        
        internal static string TR_MUH_CARI_BORCLU {
            get {
                return ResourceManager.GetString("TR_MUH_CARI_BORCLU", resourceCulture);
            }
        }
        
        internal static string TR_MUH_KASA_CEK {
            get {
                return ResourceManager.GetString("TR_MUH_KASA_CEK", resourceCulture);
            }
        }
        
        internal static string TR_MUH_KASA_EUR {
            get {
                return ResourceManager.GetString("TR_MUH_KASA_EUR", resourceCulture);
            }
        }
        
        internal static string TR_MUH_KASA_SENET {
            get {
                return ResourceManager.GetString("TR_MUH_KASA_SENET", resourceCulture);
            }
        }
        
        internal static string TR_MUH_KASA_TRY {
            get {
                return ResourceManager.GetString("TR_MUH_KASA_TRY", resourceCulture);
            }
        }
        
        internal static string TR_MUH_KASA_USD {
            get {
                return ResourceManager.GetString("TR_MUH_KASA_USD", resourceCulture);
            }
        }
        
        internal static string TR_MUH_KDV_HESAPLANAN {
            get {
                return ResourceManager.GetString("TR_MUH_KDV_HESAPLANAN", resourceCulture);
            }
        }
        
        internal static string TR_MUH_KDV_INDIRILECEK {
            get {
                return ResourceManager.GetString("TR_MUH_KDV_INDIRILECEK", resourceCulture);
            }
        }
        
        internal static string TR_MUH_STOK_ALIS {
            get {
                return ResourceManager.GetString("TR_MUH_STOK_ALIS", resourceCulture);
            }
        }
        
        internal static string TR_MUH_STOK_ALISTAN_IADE {
            get {
                return ResourceManager.GetString("TR_MUH_STOK_ALISTAN_IADE", resourceCulture);
            }
        }
        
        internal static string TR_MUH_STOK_ISKONTO {
            get {
                return ResourceManager.GetString("TR_MUH_STOK_ISKONTO", resourceCulture);
            }
        }
        
        internal static string TR_MUH_STOK_SAT_MAL_MALIYET {
            get {
                return ResourceManager.GetString("TR_MUH_STOK_SAT_MAL_MALIYET", resourceCulture);
            }
        }
        
        internal static string TR_MUH_STOK_SATIS {
            get {
                return ResourceManager.GetString("TR_MUH_STOK_SATIS", resourceCulture);
            }
        }
        
        internal static string TR_MUH_STOK_SATISTAN_IADE {
            get {
                return ResourceManager.GetString("TR_MUH_STOK_SATISTAN_IADE", resourceCulture);
            }
        }
        
        internal static string TR_MUH_STOK_URETIM_CIKIS {
            get {
                return ResourceManager.GetString("TR_MUH_STOK_URETIM_CIKIS", resourceCulture);
            }
        }
        
        internal static string TR_MUH_STOK_URETIM_GIRIS {
            get {
                return ResourceManager.GetString("TR_MUH_STOK_URETIM_GIRIS", resourceCulture);
            }
        }
        
        internal static string VMUH_BANKA_HESAP_BANKA_KREDILERI {
            get {
                return ResourceManager.GetString("VMUH_BANKA_HESAP_BANKA_KREDILERI", resourceCulture);
            }
        }
        
        internal static string VMUH_BANKA_HESAP_BCH_KREDILERI {
            get {
                return ResourceManager.GetString("VMUH_BANKA_HESAP_BCH_KREDILERI", resourceCulture);
            }
        }
        
        internal static string VMUH_BANKA_HESAP_TAKAS_CEKLERI {
            get {
                return ResourceManager.GetString("VMUH_BANKA_HESAP_TAKAS_CEKLERI", resourceCulture);
            }
        }
        
        internal static string VMUH_BANKA_HESAP_TAKAS_SENETLERI {
            get {
                return ResourceManager.GetString("VMUH_BANKA_HESAP_TAKAS_SENETLERI", resourceCulture);
            }
        }
        
        internal static string VMUH_BANKA_HESAP_TEMINAT_CEKLERI {
            get {
                return ResourceManager.GetString("VMUH_BANKA_HESAP_TEMINAT_CEKLERI", resourceCulture);
            }
        }
        
        internal static string VMUH_BANKA_HESAP_TEMINAT_SENETLERI {
            get {
                return ResourceManager.GetString("VMUH_BANKA_HESAP_TEMINAT_SENETLERI", resourceCulture);
            }
        }
        
        internal static string VMUH_BANKA_HESAP_TICARI {
            get {
                return ResourceManager.GetString("VMUH_BANKA_HESAP_TICARI", resourceCulture);
            }
        }
        
        internal static string VMUH_CARI {
            get {
                return ResourceManager.GetString("VMUH_CARI", resourceCulture);
            }
        }
        
        internal static string VMUH_CARI_PERSONEL {
            get {
                return ResourceManager.GetString("VMUH_CARI_PERSONEL", resourceCulture);
            }
        }
        
        internal static string VMUH_STOK {
            get {
                return ResourceManager.GetString("VMUH_STOK", resourceCulture);
            }
        }
        
        internal static string VMUH_STOK_HIZMET_MASRAF {
            get {
                return ResourceManager.GetString("VMUH_STOK_HIZMET_MASRAF", resourceCulture);
            }
        }
    }
}
