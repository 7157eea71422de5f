/*
 * Each Hesap persists itself to MUH_HESAP through Program.DL using SQL built by string
 * concatenation, then updates the shared cache in Hesaplar by adding or removing itself. Hesaplar
 * is created on first use and keeps its account list and DataTable in static fields, filled on
 * demand by a grouped self-join that counts each account's children and takes its highest child
 * code suffix. kodstring increments those suffixes to produce the next child code. OzellikliHesap
 * chains lookup, creation of an intermediate account and a leaf account, and then Refresh and
 * HesapGonder, so every new leaf is followed by a cache reload and an upload. Outcomes are
 * reported through HesapResponse.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using JalroVik.Mitafen;
using JalroVik.WellaVel;
using System.Linq;

namespace JalroVik.Muhasebe
{
	public class Hesap
	{
		public long Id { get; set; }
		public string Kod { get; set; }
		public string Ad { get; set; }
		public long UstId { get; set; }
		public string Ozellik { get; set; }
		/// <summary>
		/// Highest existing child code suffix, such as "0007"; artir derives the next one from it.
		/// </summary>
		public kodstring EnSonAltHesapKodu { get; set; }
		public int AltHesapBoyu { get; set; }
		public int Seviye { get; set; }
		public int AltHesapSayisi { get; set; }
		public bool Uploaded { get; set; }
		public bool IslemYapildi { get; set; }

		public override string ToString()
		{
			return Kod + " " + Ad;
		}

		public Hesap() { }

		/// <summary>
		/// Doubles single quotes so the text can sit inside the quoted SQL literals below; a null
		/// result concatenates as an empty string.
		/// </summary>
		private static string SqlMetin(string metin)
		{
			return metin == null ? null : metin.Replace("'", "''");
		}

		/// <summary>
		/// An Id of 0 means the row has not been stored yet and a positive Id means it exists; a
		/// negative Id falls through to a failed response with an empty message.
		/// </summary>
		public HesapResponse Save()
		{
			if (Id == 0)
				return Add();
			else if (Id > 0)
				return UpdateHesap();
			return new HesapResponse { result = false, message = ""};
		}

		/// <summary>
		/// Writes only KOD and AD; level, parent and the sent flag keep their stored values.
		/// </summary>
		public HesapResponse UpdateHesap()
		{
			string updateQuery = "UPDATE MUH_HESAP SET ";
			updateQuery += "KOD='" + SqlMetin(Kod) + "'";
			updateQuery += ",AD='" + SqlMetin(Ad) + "'";
			updateQuery += " WHERE ID=" + Id.ToString();
			if (Program.DL.ExeCute(updateQuery, Program.DBI))
			{
				return new HesapResponse { result = true, message = "Hesap Güncellendi" }; ;
			}
			else
			{
				return new HesapResponse { result = false, message = "Hesap Güncellenemedi", exception = Program.DL.ErrorMessage() }; ;
			}
		}

        /// <summary>
        /// The Id is drawn from the sequence before the insert and assigned only after the insert
        /// succeeds, and GONDERILDI starts at 0 so HesapGonder will pick the row up.
        /// </summary>
        private HesapResponse Add()
        {
            long sequencesn = Program.DL.GetSequences("MUH_HESAP", Program.DBI);
            Hesap hesapUst = Hesaplar.Instance().BulHesapId(UstId);
            string insertQuery = "INSERT INTO MUH_HESAP (ID,USTID,KOD,AD,SEVIYE,GONDERILDI) VALUES (";
            insertQuery += sequencesn.ToString() + "," + UstId.ToString() + ",'" + SqlMetin(Kod) + "','" + SqlMetin(Ad) + "'," + Seviye.ToString() + ",0)";
            if (Program.DL.ExeCute(insertQuery, Program.DBI))
            {
                // A new account starts with "0000", so its first child generated through artir
                // gets "0001".
                EnSonAltHesapKodu = new kodstring { value = "0000" };
                if (hesapUst != null)
                    hesapUst.AltHesapSayisi++;
                // The last dot segment is compared with the parent's current value. For example,
                // "770.0004.0003" under a parent at "0002" gives 3 > 2, so the parent's suffix
                // becomes "0003" with length 4. A suffix that does not fit Int16, or a missing
                // parent, leaves the parent untouched.
                if (hesapUst != null
                    && Int16.TryParse(Kod.Split('.').Last(), out _)
                    && Int16.TryParse(hesapUst.EnSonAltHesapKodu.value, out _)
                    && Convert.ToInt16(Kod.Split('.').Last()) > Convert.ToInt16(hesapUst.EnSonAltHesapKodu.value))
                {
                    hesapUst.EnSonAltHesapKodu.value = Kod.Split('.').Last();
                    hesapUst.AltHesapBoyu = Kod.Split('.').Last().Length;
                }
                this.Id = sequencesn;
                Hesaplar.Instance().AddHesap(this);
                return new HesapResponse { result = true, message = "Hesap Eklendi" };
            }
            else
            {
                return new HesapResponse { result = false, exception = Program.DL.ErrorMessage(), message = "Hesap Eklenemedi" };
            }
        }

		/// <summary>
		/// The checks run in order: level below 3, then existing children, then IslemYapildi. The
		/// first one that fails decides the message.
		/// </summary>
		public HesapResponse Delete()
		{
			if(Seviye<3)
			{
				return new HesapResponse { result = false, message = "Bu seviyedeki hesap silinemez" };
			}
			else if (AltHesapSayisi > 0)
			{
				return new HesapResponse { result = false, message = "Alt hesabı olan hesap silinemez" };
			}
			else if(IslemYapildi)
			{
				return new HesapResponse { result = false, message = "İşlem gören hesap silinemez" };
			}
			else
			{
				if (Program.DL.ExeCute("DELETE FROM MUH_HESAP WHERE ID=" + Id.ToString(), Program.DBI))
				{
					// Removes this exact instance from the cached list.
					Hesaplar.Instance().RemoveHesap(this);
					Hesap hesapUst = Hesaplar.Instance().BulHesapId(UstId);
					if (hesapUst != null)
						hesapUst.AltHesapSayisi--;
					return new HesapResponse { result = true, message = "Hesap Silindi" };
				}
				else
				{
					return new HesapResponse { result = false, exception = Program.DL.ErrorMessage(), message = "Hesap Silinemedi" };
				}
			}
		}
		
	}

	
	public class kodstring
	{
		public string value { get; set; }

		public override string ToString()
		{
			return value.ToString();
		}

		/// <summary>
		/// A numeric value is incremented and padded back to its width, so "0009" becomes "0010"
		/// and "9999" becomes "10000". Any other value goes to arttir.
		/// </summary>
		public string artir()
		{
			long a;
			if (long.TryParse(value.ToString(), out a))
			{
				a = Convert.ToInt64(value.ToString())+1;
				return a.ToString().PadLeft(value.ToString().Length,'0');
			}
			return arttir(value.ToString());
		}

		/// <summary>
		/// Increments the last character in the 0-9A-Z alphabet and carries on Z. For example, "0Z"
		/// becomes arttir("0") + "0", which is "10". Input is trimmed and uppercased, and a last
		/// character outside the alphabet gives index -1, so it is replaced by '0'.
		/// </summary>
		public static string arttir(string text)
		{
			var harfler = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray().ToList();
			char[] characters = text.Trim().ToUpper().ToCharArray();
			var index = harfler.IndexOf(characters.Last());
			if (index >= 35)
			{
				return arttir(text.Substring(0, text.Trim().Length - 1)) + harfler[0].ToString();
			}
			characters[characters.Length - 1] = harfler[index + 1];
			return String.Join("", characters);
		}
	}

	/// <summary>
	/// All state lives in static fields, so every caller shares one cache no matter which instance
	/// it holds.
	/// </summary>
	class Hesaplar
	{
		static Hesaplar instance;
		static List<Hesap> list;
		static DataTable tbHesap;

		private Hesaplar()
		{

		}

		public static Hesaplar Instance()
		{
			if (instance == null)
			{
				instance = new Hesaplar();

			}
			return instance;
		}

		/// <summary>
		/// Clears both caches so the next lookup reloads them from the database. The list must
		/// already have been created by a load.
		/// </summary>
		public static void Refresh()
		{
			list.Clear();
			if (tbHesap != null)
				tbHesap.Rows.Clear();
		}

		/// <summary>
		/// An empty list also triggers a reload, so an empty table is queried again on every call.
		/// </summary>
		public List<Hesap> HesapListe()
		{
			if (list == null || list.Count == 0)
				getListe();
			return list;
		}

		private static void LoadTable()
		{
			if (tbHesap == null)
				tbHesap = new DataTable();
			if (tbHesap.Rows.Count > 0)
				tbHesap.Rows.Clear();
			// When SEVIYE is null, codes longer than 3 characters get their dot count plus 2, so
			// "120.01.003" gives 4; shorter codes get 2. MAX_KOD strips "parent code." from the
			// maximum child code, so parent "120.01" with child "120.01.0007" gives "0007", and no
			// children gives "000". MAX compares strings, so suffixes of different widths order
			// lexically.
			Program.DL.TableFill(ref tbHesap, "SELECT " +
													"H.ID,H.USTID,H.KOD,H.AD,ISNULL(H.SEVIYE,CASE WHEN LEN(H.KOD)>3 THEN (LEN(H.KOD)-LEN(REPLACE(H.KOD,'.','')))+2 ELSE 2 END) AS SEVIYE " +
													",COUNT(U.ID) ALT_HESAP" +
													",CASE WHEN H.SEVIYE<2 THEN '000' ELSE REPLACE(REPLACE(MAX(ISNULL(U.KOD,'000')),H.KOD+'.',''),' ','') END MAX_KOD" +
													",H.GONDERILDI " +
													"FROM MUH_HESAP H " +
													"LEFT JOIN MUH_HESAP U ON U.USTID=H.ID " +
													"GROUP BY H.ID,H.USTID,H.KOD,H.AD,H.SEVIYE,H.GONDERILDI", Program.DBI);

		}

		/// <summary>
		/// Appends rows without clearing the list, which is why callers invoke it only when the
		/// list is empty.
		/// </summary>
		void getListe()
		{
			if (list == null)
				list = new List<Hesap>();
			if (tbHesap == null || tbHesap.Rows.Count == 0)
				LoadTable();
			if (tbHesap != null)
			{
				if (tbHesap.Rows.Count > 0)
				{
					foreach (DataRow row in tbHesap.Rows)
					{
						int seviye = 999;
						int.TryParse(row["SEVIYE"].ToString(), out seviye);
						list.Add(new Hesap
						{
							Id = Convert.ToInt64(row["ID"].ToString()),
							Ad = row["AD"].ToString(),
							Kod = row["KOD"].ToString(),
							UstId = Convert.ToInt64(row["USTID"].ToString()),
							Uploaded = row["GONDERILDI"] == System.DBNull.Value ? false : row["GONDERILDI"].ToString().ToUpper() == "TRUE",
							AltHesapSayisi = Convert.ToInt16(row["ALT_HESAP"].ToString()),
							Seviye = seviye,
							EnSonAltHesapKodu = new kodstring { value = row["MAX_KOD"].ToString() },
							AltHesapBoyu = row["MAX_KOD"].ToString().Length
						});
					}
				}
			}
		}

		public DataTable HesapDataTable()
		{
			if (tbHesap == null || tbHesap.Rows.Count == 0)
				LoadTable();
			return tbHesap;
		}

		public List<Hesap> BulHesap(string searchText)
		{
			if (list == null || list.Count == 0)
				getListe();
			var result = new List<Hesap>();
			foreach (var item in list)
			{
				// Case-sensitive substring match on "Kod Ad"; an empty search text matches every
				// account.
				if (item.ToString().Contains(searchText))
				{
					result.Add(item);
				}
			}
			return result;
		}

		/// <summary>
		/// Sends accounts that are not uploaded and have Id above 999 in batches of 100, blocking
		/// on each service call. A successful batch is marked GONDERILDI=1. A failed batch is
		/// dropped and stays unsent for a later call. Names longer than 100 characters are
		/// truncated on the cached objects themselves.
		/// </summary>
		public void HesapGonder()
		{

			List<string> uploadIds = new List<string>();
			var HesapListe = new List<AccountMMDef>();

			var hesaplar = Instance().HesapListe().FindAll(h => !h.Uploaded && h.Id > 999);
			if (hesaplar.Count > 0)
			{
				int sayac = 0;
				
				// Lets the form process pending messages while uploading on the UI thread.
				Application.DoEvents();
				foreach (var hesap in hesaplar)
				{
					sayac++;

					if (hesap.Ad.Length > 100)
					{
						hesap.Ad = hesap.Ad.Substring(0, 100);
					}

					HesapListe.Add(new AccountMMDef
					{
						AccCode = hesap.Kod,
						AccDesc = hesap.Ad,
						CoCode = MitafenSMM.Instance.firmaKodu
					});
					uploadIds.Add(hesap.Id.ToString());

					if (HesapListe.Count > 99)
					{
						if (MitafenSMM.Instance.cSaveAccountMM(HesapListe.ToArray()).Result)
						{
							Program.DL.ExeCute("UPDATE MUH_HESAP SET GONDERILDI=1 WHERE ID IN (" + String.Join(",", uploadIds.ToArray()) + ")", Program.DBI);
							uploadIds.Clear();
							Application.DoEvents();
						}
						HesapListe.Clear();
						uploadIds.Clear();
					}
				}
				
				// Sends the final partial batch left after the loop.
				if (HesapListe.Count > 0)
				{
					if (MitafenSMM.Instance.cSaveAccountMM(HesapListe.ToArray()).Result)
					{
						Program.DL.ExeCute("UPDATE MUH_HESAP SET GONDERILDI=1 WHERE ID IN (" + String.Join(",", uploadIds.ToArray()) + ")", Program.DBI);
						uploadIds.Clear();
					}

					HesapListe.Clear();
					uploadIds.Clear();
				}
				
				// Clears the cache so the next read picks up the new GONDERILDI values.
				Refresh();
			}
		}

		public void RemoveHesap(Hesap hesap)
		{
			list.Remove(hesap);
			// Only the table is reloaded; the list is updated in place.
			LoadTable();
		}

		public Hesap BulHesapKod(string kod)
		{
			if (kod == "")
				return null;
			if (list == null || list.Count == 0)
				getListe();
			// Exact, case-sensitive code match; returns the first hit, or null for an empty code.
			var res = list.Where(h => h.Kod.Equals(kod));
			if (res.Count() > 0)
			{
				return res.First();
			}
			return null;
		}

		public Hesap BulHesapId(long Id)
		{
			if (Id == 0)
				return null;
			if (list == null || list.Count == 0)
				getListe();
			var res = list.Where(h => h.Id.Equals(Id));
			if (res.Count() > 0)
			{
				return list.Where(h => h.Id.Equals(Id)).ToArray()[0];
			}
			return null;
		}

		public void AddHesap(Hesap hsp)
		{
			if (list == null || list.Count == 0)
				getListe();
			list.RemoveAll(h => h.Id == hsp.Id);
			list.Add(hsp);
			LoadTable();
		}

		/// <summary>
		/// The code before the first "L" names the parent, so "770L" looks up "770". An
		/// intermediate is matched as a direct child of that parent and by name, ignoring case.
		/// A new intermediate gets the parent's next suffix padded to 4, so "0003" gives
		/// "770.0004". A leaf is then created under it, or an existing leaf with the same name is
		/// returned.
		/// </summary>
		public HesapResponse OzellikliHesap(string hesapKodu,string hesapAdi,string araHesapAdi)
		{
			if (hesapKodu.Contains("L"))
			{
				Hesap ustHesap = BulHesapKod(hesapKodu.Split("L".ToCharArray(), 2)[0]);
				if (ustHesap == null)
				{
					return new HesapResponse { result = false, message = "Hesap Bulunamadı." + hesapKodu.Replace("L", ""), exception = null };
				}
				else
				{
					if (list == null)
						list = new List<Hesap>();
					if (list.Count == 0)
						getListe();
					Hesap araHesap = null;

					/* 
					 * Özellikli hesaplara istek olarak gelen aynı hesap koduyla birlikte farklı hesap adlarıyla da
					 * işlem yapılması için ara hesapların açılması gerekmektedir.
					 */
					Hesap checkAraHesap = list.Find(h=>h.UstId == ustHesap.Id & h.Ad.ToUpper().Equals(araHesapAdi.ToUpper()));
					if (checkAraHesap == null)
					{
						araHesap = new Hesap
						{
							Kod = ustHesap.Kod + "." + ustHesap.EnSonAltHesapKodu.artir().ToString().PadLeft(4, '0'),
							Ad = araHesapAdi,
							UstId = ustHesap.Id,
							Seviye = ustHesap.Seviye + 1,
							AltHesapSayisi = 0
						};
						// When the intermediate cannot be saved, the cache is still refreshed and
						// pending accounts are still uploaded before the failure is returned.
						if (!araHesap.Save().result)
						{
							Refresh();
							HesapGonder();
							return new HesapResponse { result = false, message = "Ara Hesap Açılamadı" };
						}												
					}
					else
					{
						araHesap = checkAraHesap;
					}
					// A newly created intermediate always has zero children, so it goes straight
					// to leaf creation; the leaf code is not padded and uses the intermediate's
					// suffix width.
					if (araHesap.AltHesapSayisi == 0)
					{
						Hesap hesap = new Hesap
						{
							Kod = araHesap.Kod + "." + araHesap.EnSonAltHesapKodu.artir(),
							Ad = hesapAdi,
							Seviye = araHesap.Seviye + 1,
							UstId = araHesap.Id
						};
						if (hesap.Save().result)
						{
							Refresh();
							HesapGonder();
							return new HesapResponse { result = true, hesap = hesap, message = "" };
						}
						else
						{
							return new HesapResponse { result = false, message = "Hesap Eklenedi" };
						}

					}
					else
					{
						// Leaf names are compared ignoring case, and only among direct children of
						// the intermediate.
						Hesap altHesap = list.Find(h => h.UstId == araHesap.Id && h.Ad.ToUpper().Equals(hesapAdi.ToUpper()));
						if(altHesap != null)
							return new HesapResponse { result = true, hesap = altHesap, message = "Hesap Bulundu" };
						else
						{
							Hesap hesap = new Hesap
							{
								Kod = araHesap.Kod + "." + araHesap.EnSonAltHesapKodu.artir(),
								Ad = hesapAdi,
								Seviye = araHesap.Seviye + 1,
								UstId = araHesap.Id
							};
							if (hesap.Save().result)
							{
								Refresh();
								HesapGonder();
								return new HesapResponse { result = true, hesap = hesap, message = "" };
							}
							else
							{
								return new HesapResponse { result = false, message = "Hesap Eklenedi" };
							}
						}
					}

				}
			}
			else
			{
				return new HesapResponse { result = false, message = "Hesap kodu L içermelidir." + hesapKodu.Replace("L", ""), exception = null };
			}
		}

	}

    /// <summary>
    /// result starts false, and hesap is set only when a leaf account is found or created.
    /// </summary>
    public class HesapResponse
    {
		public bool result { get; set; }
		public Exception exception { get; set; }
		public string message { get; set; }
		public Hesap hesap { get; set; }

        public HesapResponse()
        {
            result = false;
        }
    }
}
