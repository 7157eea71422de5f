/*
 * Reads the connection settings once, builds accounting vouchers (AccDefMM headers with
 * AccDetailDefMM lines), and submits or deletes them through a generated SOAP client. There are
 * three voucher builders: one for one or more cash-register Z reports, one for purchase/sales
 * document rows, and one for finance rows, each with an array overload and a single-row overload.
 * The document builder first corrects VAT and goods lines against the document totals, and closes
 * any difference under 1 by adjusting a goods line. It then maps rows to lines and resolves
 * account codes containing "L" through Hesaplar. Every service call goes through the shared
 * Instance, whose client and token exist only when IsSettingOK is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using JalroVik.ZRapor;
using JalroVik.Muhasebe;
using System.Windows.Forms;

namespace JalroVik.Mitafen
{
    public class MitafenSMM
    {
        /// <summary>
        /// The single shared instance, created on first access to Instance and kept for the life of
        /// the process.
        /// </summary>
        static MitafenSMM _mitafen;
        /// <summary>
        /// True only when the constructor found a user name, password and endpoint and built the
        /// client and token; otherwise both stay null and every service call throws a
        /// NullReferenceException.
        /// </summary>
        public bool IsSettingOK;

        /// <summary>
        /// firmaKodu is written into CoCode of every voucher header built here; firmaId is read
        /// from the DEGER_DEC column rather than DEGER_STR.
        /// </summary>
        public string firmaKodu,firmaId;
        public string endpointName;
        /// <summary>
        /// Both are assigned together in the constructor and reused by every request, so all calls
        /// share one client and one set of credentials.
        /// </summary>
        WellaVel.MitafenSaveWebServiceSoapClient client;
        WellaVel.MitafenToken mitafenToken;

        /// <summary>
        /// Settings are read only once, when the instance is first created, so later changes to
        /// MUH_PARAMS are not seen until the process restarts.
        /// </summary>
        public static MitafenSMM Instance
        {
            get
            {
                if (_mitafen == null)
                {
                    _mitafen = new MitafenSMM();
                }
                return _mitafen;
            }
        }


        string userName = string.Empty;
        string password = string.Empty;

        /// <summary>
        /// The private constructor makes Instance the only way to get an object. GetParams must run
        /// first because the condition below tests the fields it fills.
        /// </summary>
        private MitafenSMM()
        {
            GetParams();
            if (userName != "" && password != "" && endpointName != "")
            {
                // The first argument names the endpoint configuration to load, and the second
                // overrides its address with the endpoint read from the settings table.
                client = new WellaVel.MitafenSaveWebServiceSoapClient("MitafenSaveWebServiceSoap",endpointName);
                mitafenToken = new WellaVel.MitafenToken();
                mitafenToken.UserName = userName;
                mitafenToken.Password = password;
                IsSettingOK = true;
            }
        }

        /// <summary>
        /// Loads every MUH_PARAMS row and picks each setting by its AD value. When the table is
        /// empty or null, the credential fields stay empty and the constructor leaves IsSettingOK
        /// false.
        /// </summary>
        void GetParams()
        {
            DataTable dt = new DataTable("MUH_PARAMS");
            Program.DL.TableFill(ref dt, "SELECT * FROM MUH_PARAMS", Program.DBI);
            if (dt != null && dt.Rows.Count > 0)
            {
                userName = Basic.getFindParam(dt, "AD='EkoSMMM Kullanıcı Adı'", "DEGER_STR");
                password = Basic.getFindParam(dt, "AD='EkoSMMM Parola'", "DEGER_STR");
                firmaKodu = Basic.getFindParam(dt, "AD='EkoSMMM Firma Kodu'", "DEGER_STR");
                firmaId = Basic.getFindParam(dt, "AD='EkoSMMM Firma Id'", "DEGER_DEC");
                endpointName = Basic.getFindParam(dt, "AD='EkoSMMM EndPoint'", "DEGER_STR");
            }
        }
        bool login()
        {
            return false;
        }

        /// <summary>
        /// Sends a batch of account definitions in one request carrying the shared token. PageSize
        /// and PageIndex are both fixed at 1 here, unlike the voucher save.
        /// </summary>
        public WellaVel.ServiceResultOfBoolean cSaveAccountMM(WellaVel.AccountMMDef[] accounts)
        {
            WellaVel.WellaVelRequestOfArrayOfAccountMMDef AccLevel = new WellaVel.WellaVelRequestOfArrayOfAccountMMDef();
            AccLevel.Token = mitafenToken;
            AccLevel.Value = accounts;
            AccLevel.PageSize = 1;
            AccLevel.PageIndex = 1;
            return client.SaveAcccountMM(AccLevel);
          
        }

        /// <summary>
        /// Merges the Z reports of one group into a single voucher; the array must not be empty,
        /// since the header takes its date, number and source id from the first element.
        /// </summary>
        public WellaVel.AccDefMM getZFis(IZRapor[] zlist)
        {

            DateTime tarih = zlist[0].Tarih.Date;
            // In ten-day grouping, the date moves forward by GetOnGunlukGrup(day) minus day. For
            // example, if that call returns 10 for the 7th, the voucher is dated 3 days later.
            if (Basic.ZFisBirlestimeTuru == ZFisBirlestirmeTuru.Ongunluk)
            {
                int gt = Basic.GetOnGunlukGrup(tarih.Day) - tarih.Day;
                tarih = zlist[0].Tarih.Date.AddDays(gt);
            }
          


            // DocNo is the first Z number alone for a single report, or "first - last" for
            // several, e.g. "12 - 15". The reports are taken in array order, not sorted.
            WellaVel.AccDefMM fisMM = new WellaVel.AccDefMM
            {
                CreateUserId = 0,
                CoCode = firmaKodu,
                AccItemNo = 0,
                DocDate = tarih,
                DocNo = zlist[0].ZNo.ToString()+(zlist.Length==1?"": " - " + zlist[zlist.Length - 1].ZNo.ToString()),
                SourceMId = (int)zlist[0].Id,
                Note1 = "",
                AccReceipt = WellaVel.AccReceipt.Mahsup
            };
            List<WellaVel.AccDetailDefMM> arrDetailZRapor = new List<WellaVel.AccDetailDefMM>();
            // The line counter runs on across all reports, so LineNo stays unique for the whole
            // voucher: 10, 20, 30 and so on. Every line carries rate 1, with transaction amounts
            // equal to the local ones.
            int i = 0;
            foreach (IZRapor z in zlist)
            {
                foreach (ZFisDetay fd in z.Fis.FisDetay)
                {
                    i++;
                    WellaVel.AccDetailDefMM detZ = new WellaVel.AccDetailDefMM
                    {
                        LineNo = i * 10,
                        CurCode = fd.DovizAd,
                        CurRateTra = 1,
                        AmtDebit = fd.Borc,
                        AmtCredit = fd.Alacak,
                        AmtTraDebit = fd.Borc,
                        AmtTraCredit = fd.Alacak,
                        Note1 ="Kasa :"+z.CihazSeriNo.ToString()+", Z :"+z.ZNo.ToString(),
                        SourceMId = (int)z.Id,
                        SourceDId = 0,
                        AccId = 0,
                        AccCode = fd.HesapKodu,
                        AccDesc = fd.HesapAdi,
                        TraTypeId = 0,
                        TraTypeCode = "Z RAPORU",
                        EbookPaymentMethod = 0,
                        DocNo =z.ZNo.ToString(),
                        DocumentDate = z.Tarih.Date,
                        Qty = fd.Miktar,
                        ItemCode = "",
                        ItemName = "",
                        UnitCode = "",
                        Title = "",
                        TaxNo = "",
                        IdentifyNo=""
                    };
                    arrDetailZRapor.Add(detZ);
                }
            }
            fisMM.Details = arrDetailZRapor.ToArray();
            return fisMM;
        }

        /// <summary>
        /// Builds a voucher from the rows of one document, all sharing ID, BELGENO and FIS_TARIHI
        /// taken from the first row. The order is fixed: VAT correction, then goods correction,
        /// then closing of any small remainder. Each step rereads FARK from the first row, because
        /// the corrections rewrite FARK on every row.
        /// </summary>
        public WellaVel.AccDefMM getFisFis(DataRow[] items)
        {
            // FARK is the document's debit/credit difference as stored on the rows; it must be the
            // same on all of them, since only the first row is read.
            decimal fark = Convert.ToDecimal(items[0]["FARK"]);
            if(fark!=0)
            {
                KdvKontrol(items);
                fark = Convert.ToDecimal(items[0]["FARK"]);
            }


            if (fark!=0)
            {
                MalKontrol(items);
                fark = Convert.ToDecimal(items[0]["FARK"]);
            }
            // Only a remainder between -1 and 1 (excluding zero) is pushed into a goods line. A
            // larger difference is left in the voucher as it stands.
            if(fark!=0 && Math.Abs(fark)<1)
            {
                FarkKapat(ref items, fark);
            }
            string cariAdi = "";
            // CopyToDataTable throws when given an empty array, so at least one row is required
            // here. The returned row belongs to the copy and is only read.
            DataRow[] dr = items.CopyToDataTable().Select("TUR='KPT'");
            if (dr.Length > 0)
            {
                cariAdi = dr[0]["HESAP_ADI"].ToString();
            }
            // The document ID becomes SourceMId for the header and every line, linking the voucher
            // back to its source document.
            int fisid = Convert.ToInt32(items[0]["ID"]);
              
            WellaVel.AccDefMM fisMM = new WellaVel.AccDefMM
            {
                CreateUserId  = 0,
                CoCode = firmaKodu,
                AccItemNo = 0,
                DocDate = Convert.ToDateTime(items[0]["FIS_TARIHI"]),
                DocNo = items[0]["BELGENO"].ToString(),
                SourceMId = fisid,
                Note1 = GetFisCari(items),
                AccReceipt = WellaVel.AccReceipt.Mahsup
            };
            List<WellaVel.AccDetailDefMM> arrDetailFis = new List<WellaVel.AccDetailDefMM>();
            int i = 0;
            foreach (DataRow dr1 in items)
            {
                i++;
                // Amounts are rounded to two decimals before the zero test and the rate division,
                // so a row holding only 0.004 on each side is dropped.
                decimal borc =Math.Round(Convert.ToDecimal(dr1["BORC"]),2);
                decimal alacak = Math.Round(Convert.ToDecimal(dr1["ALACAK"]),2);
                // Rows with both sides zero produce no line, but i has already been incremented,
                // so LineNo can skip values (e.g. 10, 30).
                if (!(borc==0 && alacak==0))
                {
                    decimal kur = Convert.ToDecimal(dr1["KUR"]);
                    // The transaction amounts are the row amounts divided by KUR. For example, a
                    // debit of 100 at rate 4 gives 25. A KUR of zero throws a
                    // DivideByZeroException.
                    decimal borcTl = borc / kur;
                    decimal alacakTl = alacak / kur;
                    string aciklama = dr1["HESAP_ADI"].ToString();
                    // Descriptions are cut to 100 characters before being used as the account
                    // name.
                    if (aciklama.Length > 100)
                    {
                        aciklama = aciklama.Substring(0, 100);
                    }
                    string VergiNoKimlik = dr1["VERGI_NUMARASI"].ToString();
                    Hesap hespMitafen = new Hesap();
                    Hesap h = new Hesap()
                    {
                        Kod = dr1["HESAP_KODU"].ToString(),
                        Ad = aciklama
                    };
                    // Codes containing "L" are resolved through OzellikliHesap using the DHESAP_AD
                    // text and LOKASYON. When that fails, hespMitafen keeps the row's own code and
                    // name.
                    if (h.Kod.Contains("L"))
                    {
                        string lokasyonAciklama = dr1["DHESAP_AD"].ToString();
                        HesapResponse hlkResp = Hesaplar.Instance().OzellikliHesap(h.Kod, lokasyonAciklama, dr1["LOKASYON"].ToString());
                        hespMitafen = hlkResp.result ? hlkResp.hesap : h;
                    }
                    else
                        hespMitafen = h;

                    // Title and the header Note1 both come from the first KPT row. Of
                    // VERGI_NUMARASI, a 10-character value goes to TaxNo, an 11-character value to
                    // IdentifyNo, and any other length to neither.
                    WellaVel.AccDetailDefMM detFis = new WellaVel.AccDetailDefMM
                    {
                        LineNo = i * 10,
                        CurCode = dr1["DOVIZ_AD"].ToString(),
                        CurRateTra = kur,
                        AmtDebit = borc,
                        AmtCredit = alacak,
                        AmtTraDebit = borcTl,
                        AmtTraCredit = alacakTl,
                        Note1 = dr1["ACIKLAMA"].ToString(),
                        SourceMId = fisid,
                        SourceDId = 0,
                        AccId = 0,
                        AccCode = hespMitafen.Kod,
                        AccDesc = hespMitafen.Ad,
                        TraTypeCode = dr1["ISLEM_TURU"].ToString(),
                        EbookPaymentMethod =  0,
                        DocNo = items[0]["BELGENO"].ToString(),
                        DocumentDate = Convert.ToDateTime(dr1["FIS_TARIHI"]).Date,
                        Qty = Convert.ToDecimal(dr1["MIKTAR"]),
                        ItemCode = dr1["STOK_KOD"].ToString(),
                        ItemName = dr1["STOK_AD"].ToString(),
                        UnitCode = dr1["BIRIM"].ToString().ToUpper(),
                        Title = cariAdi,
                        TaxNo = VergiNoKimlik.Length==10?VergiNoKimlik:"",
                        IdentifyNo = VergiNoKimlik.Length == 11 ? VergiNoKimlik : ""
                    };
                    arrDetailFis.Add(detFis);
                }
            }
            fisMM.Details = arrDetailFis.ToArray();
            return fisMM;
        }

        /// <summary>
        /// Closes a small remainder by changing the first MAL row with a positive amount larger
        /// than fark: BORC is lowered by fark, or, if that fails, ALACAK is raised by it. For
        /// example, fark 0.03 turns a BORC of 50 into 49.97. Only one row is changed and FARK
        /// itself is not updated. The casts require decimal columns with no DBNull.
        /// </summary>
        private static void FarkKapat(ref DataRow[] items, decimal fark)
        {
            foreach (DataRow row in items)
            {
                if (row["TUR"].ToString() == "MAL")
                {
                    if ((decimal)row["BORC"] > 0 && (decimal)row["BORC"] > fark)
                    {
                        row["BORC"] = (decimal)row["BORC"] - fark;
                        return;
                    }
                    if ((decimal)row["ALACAK"] > 0 && (decimal)row["ALACAK"] > fark)
                    {
                        row["ALACAK"] = (decimal)row["ALACAK"] + fark;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the HESAP_ADI of the first KPT row, or an empty string when there is none,
        /// matching the cariAdi lookup in getFisFis.
        /// </summary>
        string GetFisCari(DataRow[] items)
        {
            if (items.Length == 0)
                return "";
            foreach (DataRow dr in items)
            {
                if (dr["TUR"].ToString() == "KPT")
                    return dr["HESAP_ADI"].ToString();
            }
            return "";
        }

        /// <summary>
        /// Compares the net goods amount with MAL_TOPLAM and pushes any gap into one MAL line. It
        /// checks the debit side first and falls back to the credit side.
        /// </summary>
        void MalKontrol(DataRow[] items)
        {
            if (items.Length == 0)
                return;

            decimal malTutari =Convert.ToDecimal(items[0]["MAL_TOPLAM"]);
            string satir = "BORC";

            // Discount (ISK) credits are subtracted from goods (MAL) debits. A sum over no
            // matching rows is DBNull and counts as zero.
            decimal iskTutari = Convert.ToDecimal(items.CopyToDataTable().Compute("SUM(ALACAK)", "TUR='ISK'") == DBNull.Value ? 0 : items.CopyToDataTable().Compute("SUM(ALACAK)", "TUR='ISK'"));
            decimal malBorc = Convert.ToDecimal(items.CopyToDataTable().Compute("SUM(BORC)", "TUR='MAL'") == DBNull.Value ? 0 : items.CopyToDataTable().Compute("SUM(BORC)", "TUR='MAL'"))-iskTutari;

            // A zero net debit is taken to mean the goods sit on the credit side, so the sums are
            // redone with ISK debits and MAL credits. This also happens when MAL debits exactly
            // equal the discount.
            if (malBorc == 0)
            {
                satir = "ALACAK";
                iskTutari = Convert.ToDecimal(items.CopyToDataTable().Compute("SUM(BORC)", "TUR='ISK'") == DBNull.Value ? 0 : items.CopyToDataTable().Compute("SUM(BORC)", "TUR='ISK'"));
                malBorc = Convert.ToDecimal(items.CopyToDataTable().Compute("SUM(ALACAK)", "TUR='MAL'") == DBNull.Value ? 0 : items.CopyToDataTable().Compute("SUM(ALACAK)", "TUR='MAL'")) - iskTutari;
            }

            if (malTutari != malBorc)
            {
                decimal malFark = malTutari - malBorc;
                // The row is chosen from the whole source table by ID, not only from items,
                // ordered so the smallest amount on the active side is adjusted. For example,
                // MAL_TOPLAM 100 against 99.98 adds 0.02 to that row.
                DataRow[] drs = items[0].Table.Select("ID=" + items[0]["ID"].ToString() + " AND TUR='MAL'", satir + " ASC");
                if (drs.Length > 0)
                {
                    decimal tutar = Convert.ToDecimal(drs[0][satir]);
                    drs[0][satir] = tutar + malFark;
                    // Every row's FARK moves by the same amount: it is added for the debit side
                    // and subtracted for the credit side. This is what getFisFis rereads after the
                    // call.
                    foreach (DataRow dr in items)
                    {
                        decimal fark = Convert.ToDecimal(dr["FARK"]);
                        if (satir == "BORC")
                        {
                            dr["FARK"] = fark + malFark;
                        }
                        else
                        {
                            dr["FARK"] = fark - malFark;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same correction as MalKontrol, but for KDV lines against KDV_TOPLAM, and without any
        /// discount offset.
        /// </summary>
        void KdvKontrol(DataRow[] items)
        {
            if (items.Length == 0)
                return;

            decimal kdvTutari = Convert.ToDecimal(items[0]["KDV_TOPLAM"]);
            object anlak = items.CopyToDataTable().Compute("SUM(BORC)", "TUR='KDV'");
            decimal malBorc = 0;
            // With no KDV rows, the sum is DBNull and does not parse, so the whole correction is
            // skipped.
            if (Decimal.TryParse(anlak.ToString(), out malBorc))
            {

                string satir = "BORC";

                // A zero KDV debit switches to the credit side, as in MalKontrol.
                if (malBorc == 0)
                {
                    malBorc = Convert.ToDecimal(items.CopyToDataTable().Compute("SUM(ALACAK)", "TUR='KDV'") == DBNull.Value ? 0 : items.CopyToDataTable().Compute("SUM(ALACAK)", "TUR='KDV'"));
                    satir = "ALACAK";
                }

                if (kdvTutari != malBorc)
                {
                    decimal kdvFark = kdvTutari - malBorc;
                    // The smallest KDV amount on the active side for this ID in the source table
                    // takes the whole difference.
                    DataRow[] drs = items[0].Table.Select("ID=" + items[0]["ID"].ToString() + " AND TUR='KDV'", satir + " ASC");
                    if (drs.Length>0)
                    {
                        decimal tutar = Convert.ToDecimal(drs[0][satir]);
                        drs[0][satir] = tutar + kdvFark;
                        foreach (DataRow dr in items)
                        {
                            decimal fark = Convert.ToDecimal(dr["FARK"]);
                            if (satir == "BORC")
                            {
                                dr["FARK"] = fark + kdvFark;
                            }
                            else
                            {
                                dr["FARK"] = fark - kdvFark;

                            }
                        }
                    }
                }
            }
        }


        #region Finans

        /// <summary>
        /// Builds one finance voucher from the first row's header data. Each row becomes a debit
        /// line for the debtor account and a credit line for the creditor account, with equal
        /// amounts. Every row's pair reuses LineNo 10 and 20. An empty array throws on items[0].
        /// </summary>
        public WellaVel.AccDefMM getFinansFis(DataRow[] items)
        {
            DataRow item = items[0];
            int fisid = Convert.ToInt32(item["ID"]);
            WellaVel.AccDefMM fisMM = new WellaVel.AccDefMM
            {
                CreateUserId = 0,
                CoCode = firmaKodu,
                AccItemNo = 0,
                DocDate = Convert.ToDateTime(item["TARIH"]).Date,
                DocNo = item["FINANS"].ToString(),
                SourceMId = fisid,
                Note1 = "",
                AccReceipt = WellaVel.AccReceipt.Mahsup
            };
            List<WellaVel.AccDetailDefMM> arrDetailFinans = new List<WellaVel.AccDetailDefMM>();

            foreach (DataRow dr1 in items)   
            {
                Hesap h = new Hesap()
                {
                    Kod = dr1["BORCLU_HESAP_KODU"].ToString(),
                    Ad = dr1["BORCLU_HESAP_ADI"].ToString()
                };
                // A code containing "L" is replaced by the account from OzellikliHesap only on
                // success; otherwise the row's own code and name are kept.
                if (h.Kod.Contains("L"))
                {
                    string lokasyonAciklama = dr1["BORCLU_AD"].ToString();
                    HesapResponse hlkResp = Hesaplar.Instance().OzellikliHesap(h.Kod, lokasyonAciklama, dr1["LOKASYON"].ToString());
                    if (hlkResp.result)
                        h = hlkResp.hesap;
                }
                // TUTAR_CUR fills the amount fields and TUTAR the transaction-amount fields, with
                // KUR passed through unchanged rather than applied here.
                WellaVel.AccDetailDefMM detBorc = new WellaVel.AccDetailDefMM
                {
                    LineNo = 10,                  
                    CurCode = dr1["DOVIZ_AD"].ToString(),
                    CurRateTra = Convert.ToDecimal(dr1["KUR"]),
                    AmtDebit = Convert.ToDecimal(dr1["TUTAR_CUR"]),
                    AmtCredit =  0,
                    AmtTraDebit = Convert.ToDecimal(dr1["TUTAR"]),
                    AmtTraCredit = 0,
                    Note1 = dr1["ACIKLAMA"].ToString(),
                    SourceMId = fisid,
                    SourceDId = 0,
                    AccId = 0,
                    AccCode = h.Kod,
                    AccDesc = h.Ad,
                    TraTypeId=0,
                    TraTypeCode = dr1["ISLEM_TUR"].ToString(),
                    EbookPaymentMethod = 0,  
                    DocNo = dr1["BELGENO"].ToString(),
                    DocumentDate = Convert.ToDateTime(dr1["TARIH"]).Date,
                    Qty =0,
                    ItemCode = "",
                    ItemName =  "",
                    UnitCode = "",
                    Title = "",
                    TaxNo = ""
                };
                // The note is cut to 100 characters after the line is built. The credit line gets
                // the same cut below.
                if (detBorc.Note1.Length > 100)
                {
                    detBorc.Note1 = detBorc.Note1.Substring(0, 100);
                }
                arrDetailFinans.Add(detBorc);




                Hesap acHesap = new Hesap()
                {
                    Kod = dr1["ALACAKLI_HESAP_KODU"].ToString(),
                    Ad = dr1["ALACAKLI_HESAP_ADI"].ToString()
                };
                if (acHesap.Kod.Contains("L"))
                {
                    string lokasyonAciklama = dr1["ALACAKLI_AD"].ToString();
                    HesapResponse hlkResp = Hesaplar.Instance().OzellikliHesap(acHesap.Kod, lokasyonAciklama, dr1["LOKASYON"].ToString());
                    if (hlkResp.result)
                        acHesap = hlkResp.hesap;
                }
                WellaVel.AccDetailDefMM detAlacak = new WellaVel.AccDetailDefMM
                {
                    LineNo = 20,
                    CurCode = dr1["DOVIZ_AD"].ToString(),
                    CurRateTra = Convert.ToDecimal(dr1["KUR"]),
                    AmtDebit = 0,
                    AmtCredit = Convert.ToDecimal(dr1["TUTAR_CUR"]),
                    AmtTraDebit = 0,
                    AmtTraCredit = Convert.ToDecimal(dr1["TUTAR"]),
                    Note1 = dr1["ACIKLAMA"].ToString(),
                    SourceMId = fisid,
                    SourceDId = 0,
                    AccId = 0,
                    AccCode = acHesap.Kod,
                    AccDesc = acHesap.Ad,
                    TraTypeId = 0,
                    TraTypeCode = dr1["ISLEM_TUR"].ToString(),
                    EbookPaymentMethod = 0,
                    DocNo = dr1["BELGENO"].ToString(),
                    DocumentDate = Convert.ToDateTime(dr1["TARIH"]).Date,
                    Qty = 0,
                    ItemCode = "",
                    ItemName = "",
                    UnitCode = "",
                    Title = "",
                    TaxNo = ""
                };
                if (detAlacak.Note1.Length > 100)
                {
                    detAlacak.Note1 = detAlacak.Note1.Substring(0, 100);
                }
                arrDetailFinans.Add(detAlacak);
            }
            fisMM.Details = arrDetailFinans.ToArray();
            return fisMM;
        }

        /// <summary>
        /// Single-row form of the finance voucher, producing exactly one debit line (10) and one
        /// credit line (20) from the same row.
        /// </summary>
        public WellaVel.AccDefMM getFinansFis(DataRow item)
        {

            int fisid = Convert.ToInt32(item["ID"]);
            WellaVel.AccDefMM fisMM = new WellaVel.AccDefMM
            {
                CreateUserId = 0,
                CoCode = firmaKodu,
                AccItemNo = 0,
                DocDate = Convert.ToDateTime(item["TARIH"]).Date,
                DocNo = item["FINANS"].ToString(),
                SourceMId = fisid,
                Note1 = "",
                AccReceipt = WellaVel.AccReceipt.Mahsup
            };
            List<WellaVel.AccDetailDefMM> arrDetailFinans = new List<WellaVel.AccDetailDefMM>();

          
                Hesap h = new Hesap()
                {
                    Kod = item["BORCLU_HESAP_KODU"].ToString(),
                    Ad = item["BORCLU_HESAP_ADI"].ToString()
                };
            if (h.Kod.Contains("L"))
            {
                string lokasyonAciklama = item["BORCLU_AD"].ToString();
                HesapResponse hlkResp = Hesaplar.Instance().OzellikliHesap(h.Kod, lokasyonAciklama, item["LOKASYON"].ToString());
                if (hlkResp.result)
                    h = hlkResp.hesap;
            }
            WellaVel.AccDetailDefMM detBorc = new WellaVel.AccDetailDefMM
                {
                    LineNo = 10,
                    CurCode = item["DOVIZ_AD"].ToString(),
                    CurRateTra = Convert.ToDecimal(item["KUR"]),
                    AmtDebit = Convert.ToDecimal(item["TUTAR_CUR"]),
                    AmtCredit = 0,
                    AmtTraDebit = Convert.ToDecimal(item["TUTAR"]),
                    AmtTraCredit = 0,
                    Note1 = item["ACIKLAMA"].ToString(),
                    SourceMId = fisid,
                    SourceDId = 0,
                    AccId = 0,
                    AccCode = h.Kod,
                    AccDesc = h.Ad,
                    TraTypeId = 0,
                    TraTypeCode = item["ISLEM_TUR"].ToString(),
                    EbookPaymentMethod = 0,
                    DocNo = item["BELGENO"].ToString(),
                    DocumentDate = Convert.ToDateTime(item["TARIH"]).Date,
                    Qty = 0,
                    ItemCode = "",
                    ItemName = "",
                    UnitCode = "",
                    Title = "",
                    TaxNo = ""
                };
                if (detBorc.Note1.Length > 100)
                {
                    detBorc.Note1 = detBorc.Note1.Substring(0, 100);
                }
                arrDetailFinans.Add(detBorc);




                Hesap acHesap = new Hesap()
                {
                    Kod = item["ALACAKLI_HESAP_KODU"].ToString(),
                    Ad = item["ALACAKLI_HESAP_ADI"].ToString()
                };
            if (acHesap.Kod.Contains("L"))
            {
                string lokasyonAciklama = item["ALACAKLI_AD"].ToString();
                HesapResponse hlkResp = Hesaplar.Instance().OzellikliHesap(acHesap.Kod, lokasyonAciklama, item["LOKASYON"].ToString());
                if (hlkResp.result)
                    acHesap = hlkResp.hesap;
            }
            WellaVel.AccDetailDefMM detAlacak = new WellaVel.AccDetailDefMM
                {
                    LineNo = 20,
                    CurCode = item["DOVIZ_AD"].ToString(),
                    CurRateTra = Convert.ToDecimal(item["KUR"]),
                    AmtDebit = 0,
                    AmtCredit = Convert.ToDecimal(item["TUTAR_CUR"]),
                    AmtTraDebit = 0,
                    AmtTraCredit = Convert.ToDecimal(item["TUTAR"]),
                    Note1 = item["ACIKLAMA"].ToString(),
                    SourceMId = fisid,
                    SourceDId = 0,
                    AccId = 0,
                    AccCode = acHesap.Kod,
                    AccDesc = acHesap.Ad,
                    TraTypeId = 0,
                    TraTypeCode = item["ISLEM_TUR"].ToString(),
                    EbookPaymentMethod = 0,
                    DocNo = item["BELGENO"].ToString(),
                    DocumentDate = Convert.ToDateTime(item["TARIH"]).Date,
                    Qty = 0,
                    ItemCode = "",
                    ItemName = "",
                    UnitCode = "",
                    Title = "",
                    TaxNo = ""
                };
                if (detAlacak.Note1.Length > 100)
                {
                    detAlacak.Note1 = detAlacak.Note1.Substring(0, 100);
                }
                arrDetailFinans.Add(detAlacak);
            
            fisMM.Details = arrDetailFinans.ToArray();
            return fisMM;
        }

        #endregion


        /// <summary>
        /// Saves one voucher with the shared token. PageIndex 0 and PageSize 10 are sent as fixed
        /// values, and the service result is returned unchanged.
        /// </summary>
        public WellaVel.ServiceResultOfBoolean cSaveAccMM(WellaVel.AccDefMM accDefMM)
        {
            WellaVel.WellaVelRequestOfAccDefMM AccFis = new WellaVel.WellaVelRequestOfAccDefMM();
            AccFis.Token = mitafenToken;
            AccFis.Value = accDefMM;
            AccFis.PageIndex = 0;
            AccFis.PageSize = 10;
            return client.SaveAccMM(AccFis);
        }

        /// <summary>
        /// Deletes a voucher by its id. Any exception during the call is caught and turned into a
        /// null return, so callers must check for null as well as the result.
        /// </summary>
        public WellaVel.ServiceResultOfBoolean cDeleteAccMM(int deleteId)
        {
            try
            {
                WellaVel.WellaVelRequestOfInt32 AccId = new WellaVel.WellaVelRequestOfInt32();
                AccId.Value = deleteId;
                AccId.Token = mitafenToken;

                return client.DeleteAccMM(AccId);
            }
            catch (Exception ex)
            {

                string gidenMessage = ex.Message.ToString();
                return null;
            }
        }

        public WellaVel.ServiceResultOfBoolean cGetAccountList()
        {
            return null;
        }


    }
}
