/*
 * Fills ProcedureList with one StoreProcedure per SQL Server procedure, each pairing a procedure
 * name with its full CREATE PROCEDURE text. The procedures call each other by name and work as one
 * set. MUH_KOD_VER opens missing ledger accounts through MUH_KOD_BUL and MUH_HESAP_AC and writes
 * their IDs back into TR_MUH columns, while MUH_KOD_KONTROL and MUH_KOD_KONTROL_HESAP report
 * records whose column resolves to no account. The *_BEKLEYEN procedures run MUH_KOD_TEMIZLE first
 * and then turn unflagged records into BORC and ALACAK lines, and the *_GITMIS procedures list
 * records whose MUHASEBELESTI is 1. A negative TR_MUH value -n stands for MUH_BAGLANTI row n
 * throughout.
 */
using System.Collections.Generic;

namespace JalroVik
{
    //KODDAN VERİ ÇEKTİĞİNİZ SINIFINIZI INTERNAL OLARAK TANIMLAYINIZ.
    internal partial class DataObje
    {

        /// <summary>
        /// ProcedureList is created only when it is null and is never cleared, so a second call
        /// appends every procedure again and leaves each Name in the list twice. Entries are added
        /// in a fixed order, but several bodies EXEC procedures that come later, such as
        /// MUH_KOD_TEMIZLE, which is added last. SQL Server resolves procedure names inside a body
        /// only when it runs, so creating them in list order succeeds. Every procedure must exist
        /// before any of them is executed.
        /// </summary>
        void procedureListFill()
        {
            //KODDAN VERİ ÇEKTİĞİNİZ SINIFINIZDA UYGULAMANIZIN YA DA MUHASEBENİZ İÇİN GEREKLİ OLAN STORE PROCEDURE'LER BURDA YARATILMALIDIR. 
            //BU SINIFIN YAPISINDA EKSİKLİK YAPRSANIZ UYGULAMA ÇALIŞMAZ.

            if (ProcedureList == null) { ProcedureList = new List<StoreProcedure>(); }

            // Each CreateCommandText below is a single CREATE PROCEDURE batch with no DROP or
            // existence test, so executing it where a procedure of that name already exists raises
            // an error instead of replacing the old body.
            StoreProcedure SP = new StoreProcedure();
            // Name repeats the identifier written inside CreateCommandText, and nothing here
            // checks that the two agree, so a rename must change both strings.
            SP.Name = "MUH_STOK_YONETIM_LISTE";
            // Returns one row per barcode of every active stock unit for the store object
            // @MAGAZAID, taking its location and price list from that object's 'Lokasyon' and
            // 'Satış Fiyatı' rows in MUH_PARAMS. If either row is missing, the Magaza CTE is empty
            // and the CROSS JOIN empties the whole result. Each comma-separated filter is skipped
            // at its default and otherwise matched through fn_Split_bigint. @AramaYeri picks the
            // search: -1 none, 0 code, name or barcode, 1 code by LIKE, 2 name containing the
            // text, 3 exact barcode, which the outer WHERE also applies to each barcode row.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_STOK_YONETIM_LISTE (
@MAGAZAID BIGINT=1000,
@Durum Integer=0,
@Stoklar NVarchar(Max)='',
@StokCinsi NVarChar(Max)='',
@StokGrup NVarChar(Max)='',
@StokMarka NVarChar(Max)='',
@StokVergi NVarChar(Max)='',
@StokOzelKod1 NVarChar(Max)='',
@StokOzelKod2 NVarChar(Max)='',
@StokOzelKod3 NVarChar(Max)='',
@StokOzelKod4 NVarChar(Max)='',
@StokOzelKod5 NVarChar(Max)='',
@StokOzelKod6 NVarChar(Max)='',
@StokOzelKod7 NVarChar(Max)='',
@StokOzelKod8 NVarChar(Max)='',
@StokOzelKod9 NVarChar(Max)='',
@AramaYeri Int=-1,
@AramaMetin NVarChar(Max)=''
) AS
BEGIN

/*		@Durum
	0 = Tüm Stoklar
	1 = Gönderilen Stoklar
	2 = Gönderilemeyen Stoklar

*/

With Magaza As (
	SELECT 
		O.ID,O.AD,O.TIPI,O.SINIFI,CAST(PL.DEGERSAYI AS BIGINT) LOKASYON ,CAST(PF.DEGERSAYI AS bigint) STOK_FIYAT_AD,FS.STOK_FIYAT_AD_VARSAYILAN
	FROM MUH_OBJECTS O 
	INNER JOIN MUH_PARAMS PL ON PL.MUH_OBJE=O.ID AND PL.AD='Lokasyon'
	INNER JOIN MUH_PARAMS PF ON PF.MUH_OBJE=O.ID AND PF.AD='Satış Fiyatı'
	CROSS JOIN FIRMASABITLERI FS
	WHERE O.ID=@MAGAZAID
), Resimler As (
    SELECT DISTINCT R.ID FROM RESIM R
), Stoklar As 
(
	SELECT 
	S.ID,S.KOD,S.AD,S.STOK_GRUP,S.STOK_MARKA,S.STOK_CINSI,S.STOK_VERGI
	,S.AKTIF
	,S.WEBDEYAYINLANIRMI
	,S.SON_ALIS_FIYAT
	,S.STOK_OZEL_KOD_1
	,S.STOK_OZEL_KOD_2
	,S.STOK_OZEL_KOD_3
	,S.STOK_OZEL_KOD_4
	,S.STOK_OZEL_KOD_5
	,S.STOK_OZEL_KOD_6
	,S.STOK_OZEL_KOD_7
	,S.STOK_OZEL_KOD_8
	,S.STOK_OZEL_KOD_9
	,S.KT_RAF_NO
	,CAST(IIF(R.ID IS NULL,0,1) AS BIT) R
	,CAST(IIF(K.AD IS NULL,0,1) AS BIT) A
	FROM STOK S 
	LEFT JOIN KART_ACIKLAMA K ON K.ID=S.ID
	LEFT JOIN Resimler R ON R.ID=S.ID
	WHERE S.ID>0
	AND (@Stoklar='' OR S.ID IN (Select deger FROM DBO.fn_Split_bigint(@Stoklar,',')))
	AND (@StokCinsi='' OR S.STOK_CINSI IN (Select deger FROM DBO.fn_Split_bigint(@StokCinsi,',')))
	AND (@StokGrup='' OR S.STOK_GRUP IN (Select deger FROM DBO.fn_Split_bigint(@StokGrup,',')))
	AND (@StokMarka='' OR S.STOK_MARKA IN (Select deger FROM DBO.fn_Split_bigint(@StokMarka,',')))
	AND (@StokVergi='' OR S.STOK_VERGI IN (Select deger FROM DBO.fn_Split_bigint(@StokVergi,',')))
	AND (@StokOzelKod1='' OR S.STOK_OZEL_KOD_1 IN (Select deger FROM DBO.fn_Split_bigint(@StokOzelKod1,',')))
	AND (@StokOzelKod2='' OR S.STOK_OZEL_KOD_2 IN (Select deger FROM DBO.fn_Split_bigint(@StokOzelKod2,',')))
	AND (@StokOzelKod3='' OR S.STOK_OZEL_KOD_3 IN (Select deger FROM DBO.fn_Split_bigint(@StokOzelKod3,',')))
	AND (@StokOzelKod4='' OR S.STOK_OZEL_KOD_4 IN (Select deger FROM DBO.fn_Split_bigint(@StokOzelKod4,',')))
	AND (@StokOzelKod5='' OR S.STOK_OZEL_KOD_5 IN (Select deger FROM DBO.fn_Split_bigint(@StokOzelKod5,',')))
	AND (@StokOzelKod6='' OR S.STOK_OZEL_KOD_6 IN (Select deger FROM DBO.fn_Split_bigint(@StokOzelKod6,',')))
	AND (@StokOzelKod7='' OR S.STOK_OZEL_KOD_7 IN (Select deger FROM DBO.fn_Split_bigint(@StokOzelKod7,',')))
	AND (@StokOzelKod8='' OR S.STOK_OZEL_KOD_8 IN (Select deger FROM DBO.fn_Split_bigint(@StokOzelKod8,',')))
	AND (@StokOzelKod9='' OR S.STOK_OZEL_KOD_9 IN (Select deger FROM DBO.fn_Split_bigint(@StokOzelKod9,',')))
	AND (@AramaYeri=-1  OR (@AramaYeri=0 AND @AramaMetin<>'' AND (S.KOD LIKE @AramaMetin OR S.AD LIKE '%'+@AramaMetin+'%' OR S.ID IN (SELECT STOK FROM STOK_STOK_BIRIM WHERE ID IN (SELECT STOK_STOK_BIRIM FROM STOK_BARKOD WHERE BARKOD=@AramaMetin))))
						OR (@AramaYeri=1 AND @AramaMetin<>'' AND S.KOD LIKE @AramaMetin)
						OR (@AramaYeri=2 AND @AramaMetin<>'' AND S.AD LIKE '%'+@AramaMetin+'%')
						OR (@AramaYeri=3 AND @AramaMetin<>'' AND S.ID IN (SELECT STOK FROM STOK_STOK_BIRIM WHERE ID IN (SELECT STOK_STOK_BIRIM FROM STOK_BARKOD WHERE BARKOD=@AramaMetin))) 
					
	)
)

SELECT CAST(0 AS BIT) SEC, * FROM (
SELECT SSB.ID,S.KOD,S.AD
,M.AD STOK_MARKA,G.AD STOK_GRUP,B.BARKOD,F.FIYAT,DV.AD DOVIZ_AD,V.KDV_PAREKENDE,SB.AD STOK_BIRIM
,DBO.LOKASYON_STOK(COALESCE(MG.LOKASYON,0),S.ID) MIKTAR
,SC.AD STOK_CINSI
,S.SON_ALIS_FIYAT
,ROW_NUMBER() OVER (PARTITION BY B.STOK_STOK_BIRIM ORDER BY B.ID) SIRA
,COUNT(B.ID) OVER (PARTITION BY S.ID) ADET
,ISNULL(ES.MUH_STOK_ID,0) MUH_STOK_ID
,CASE WHEN S.AKTIF=0 THEN 'Kart Pasif'
	  WHEN S.WEBDEYAYINLANIRMI=0 THEN 'Kart Web Yayını Kapalı'
	  WHEN B.AKTIF=0 THEN 'Barkod Kapalı'
	  WHEN F.FIYAT=0 THEN 'Fiyat Girilmemiş'
	  WHEN ES.MUH_STOK_ID>0 THEN 'Yayında'
	  ELSE 'Yayınlanabilir' END DURUM
	  ,S.R
	  ,S.A
	  ,RENK.AD RENK
	  ,BEDEN.AD BEDEN
	  ,DRP.AD AS [DROP]
	  ,S.KT_RAF_NO
	  ,MG.LOKASYON
	  ,SSB.STOK
FROM Stoklar S 
CROSS JOIN Magaza MG 
INNER JOIN STOK_STOK_BIRIM SSB ON SSB.STOK=S.ID
INNER JOIN STOK_BIRIM SB ON SB.ID=SSB.STOK_BIRIM
INNER JOIN STOK_BARKOD B ON B.STOK_STOK_BIRIM=SSB.ID
INNER JOIN STOK_STOK_BIRIM_FIYAT F ON F.STOK_STOK_BIRIM=SSB.ID AND (F.STOK_FIYAT_AD=MG.STOK_FIYAT_AD OR F.STOK_FIYAT_AD=MG.STOK_FIYAT_AD_VARSAYILAN)
INNER JOIN DOVIZ_AD DV ON DV.ID=F.DOVIZ_AD
INNER JOIN STOK_VERGI V ON V.ID=S.STOK_VERGI
INNER JOIN STOK_CINSI SC ON SC.ID=S.STOK_CINSI
LEFT JOIN MUH_STOK ES (NOLOCK) ON ES.STOK_STOK_BIRIM=SSB.ID AND ES.MUH_OBJE=MG.ID
LEFT JOIN STOK_MARKA M ON M.ID=S.STOK_MARKA
LEFT JOIN STOK_GRUP G ON G.ID=S.STOK_GRUP
LEFT JOIN STOK_RENK RENK ON RENK.ID=B.STOK_RENK
LEFT JOIN STOK_BEDEN BEDEN ON BEDEN.ID=B.STOK_BEDEN
LEFT JOIN STOK_DROP DRP ON DRP.ID=B.STOK_DROP
WHERE S.AKTIF=1 
AND (@AramaYeri<>3 OR (@AramaYeri=3 AND @AramaMetin<>'' AND B.BARKOD=@AramaMetin))
) AS Z
WHERE (@Durum=0 OR (@Durum=1 AND Z.MUH_STOK_ID>0)
				OR (@Durum=2 AND Z.MUH_STOK_ID=0))

END
";
            // In the listing above, DURUM takes the first case that holds in the order written,
            // and a unit with a MUH_STOK row for this store counts as linked. @Durum then keeps
            // all rows (0), only rows whose MUH_STOK_ID is above zero (1) or only rows without one
            // (2). The price join accepts either the store's list or the default list, so a unit
            // priced in both comes back once per price. SIRA=1 marks each unit's lowest barcode
            // ID, ADET counts barcodes per stock, and MIKTAR asks LOKASYON_STOK for location 0
            // when the store has none.
            ProcedureList.Add(SP);

            // SP now refers to a fresh StoreProcedure, so the assignments that follow fill a new
            // entry and leave the one just added as it was.
            SP = new StoreProcedure();
            // This procedure reports its result only through the RETURN value, never a result set,
            // so callers read it with EXEC @var = MUH_HESAP_AC, as MUH_KOD_VER does.
            SP.Name = "MUH_HESAP_AC";
            // Return values: -1 when @USTID names no MUH_HESAP row, and the ID of an existing row
            // whose KOD equals the trimmed @KOD, so calling twice with one code opens only one
            // account. Otherwise it returns a new ID taken from the ID sequence. A new account's
            // SEVIYE is one above its parent's, so a parent at level 2 gives 3. The MUH_HESAP,
            // SEQUNCES and SEQUNCES_DEGISIKLIK rows are written inside one transaction, and
            // GONDERILDI is not among the inserted columns.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_HESAP_AC (
@USTID BIGINT,
@KOD NVARCHAR(150),
@AD NVARCHAR(150),
@OZELLIK NVARCHAR(50)=NULL
) AS 
BEGIN
	/* Ralvanor */
	IF NOT EXISTS(SELECT ID FROM MUH_HESAP WHERE ID=@USTID)
	BEGIN
		RETURN -1
	END
	ELSE IF EXISTS(SELECT ID FROM MUH_HESAP WHERE KOD=LTRIM(RTRIM(@KOD)))
	BEGIN
		RETURN (SELECT TOP 1 ID FROM MUH_HESAP WHERE KOD=LTRIM(RTRIM(@KOD)))
	END
	IF (1=1)
	BEGIN
        DECLARE @SEVIYE INT=COALESCE((SELECT TOP 1 SEVIYE FROM MUH_HESAP WHERE ID=@USTID),0)+1
		BEGIN TRAN T1
			DECLARE @HESAPID BIGINT=NEXT VALUE FOR ID
			INSERT INTO MUH_HESAP (ID,USTID,KOD,AD,SEVIYE,OZELLIK) VALUES (@HESAPID,@USTID,@KOD,@AD,@SEVIYE,@OZELLIK)
			INSERT INTO SEQUNCES (ID,TABLO) VALUES (@HESAPID,'MUH_HESAP')
			INSERT INTO SEQUNCES_DEGISIKLIK (KOD_PC,SEQUNCES,KULLANICI,ISLEM,TARIH,TABLO) VALUES (-100,@HESAPID,1,1,GETDATE(),'MUH_HESAP')		
		IF @@ERROR<>0
		BEGIN
			PRINT @@ERROR
			ROLLBACK TRAN
		END
		COMMIT TRAN
		RETURN @HESAPID
	END
END";
            // MUH_KOD_VER writes the returned value into a record only when it is above zero, so
            // the -1 for a missing parent leaves that record's column unchanged and the record
            // keeps appearing in MUH_KOD_KONTROL.
            ProcedureList.Add(SP);

            // The procedure built next depends on MUH_KOD_BUL and MUH_HESAP_AC, one added after it
            // and one before it. Both only need to exist when MUH_KOD_VER runs.
            SP = new StoreProcedure();
            // Takes one MUH_BAGLANTI ID and fills the link column of every record in that link's
            // table that has no account yet.
            SP.Name = "MUH_KOD_VER";
            // HESAP_KODU carries markers that this procedure reads. An 'L' cuts the parent code at
            // the first L and switches to location mode, where each record gets the negated link
            // ID instead of an account; code '120L' on link 5 writes -5. A trailing '!' is
            // stripped and makes records share the account whose code is the rest, so '320!' uses
            // code '320'. Otherwise each record from the generated SELECT gets a code from
            // MuhasebeHesapKoduVer, numbered by ROW_NUMBER over the table's IDs. It is looked up
            // with MUH_KOD_BUL and, when that returns 0, opened with MUH_HESAP_AC.
            SP.CreateCommandText = @"CREATE PROCEDURE [dbo].[MUH_KOD_VER] (@RID BIGINT)
AS
BEGIN
	SET NOCOUNT ON
	BEGIN
		DECLARE @devam bit=1
		DECLARE @Id Bigint=0
		DECLARE @BID BIGINT=0
		DECLARE @Sabit Bit=0
		DECLARE @LokasyonBazli Bit=0
		DECLARE @KOLON NVARCHAR(MAX),@HESAP NVARCHAR(MAX),@SART NVARCHAR(MAX),@TABLO NVARCHAR(MAX),@BHESAPKODU NVARCHAR(MAX)
		DECLARE @KOMUT NVARCHAR(MAX)=''
		    SELECT ROW_NUMBER() OVER (ORDER BY SART DESC) ID, B.KOLON,B.HESAP_KODU,B.SART,B.ID AS BID,H.ID HESAP_ID,B.TABLO INTO #LST 
			FROM MUH_BAGLANTI B 
			LEFT JOIN MUH_HESAP H ON H.KOD=CASE WHEN CHARINDEX('L',B.HESAP_KODU) >0 THEN SUBstring(B.HESAP_KODU,1,CHARINDEX('L',B.HESAP_KODU)-1) ELSE REPLACE(B.HESAP_KODU,'!','') END 
			WHERE B.ID=@RID					
		WHILE @devam=1
		Begin
			IF EXISTS(SELECT ID FROM #LST WHERE ID>@Id) 
			Begin
                SELECT TOP 1 @Id=ID,@KOLON=KOLON,@HESAP=RTRIM(CAST(HESAP_ID AS CHAR(15))),@SART=SART,@BID=BID,@TABLO=TABLO,@BHESAPKODU=HESAP_KODU FROM #LST WHERE ID>@Id ORDER BY ID
				IF @BHESAPKODU LIKE '%!' SET @Sabit=1
				IF CHARINDEX('L',@BHESAPKODU)>0 SET @LokasyonBazli=1
				if @SART='*' OR @SART=''
					SELECT @SART= dbo.MuhasebeHesapSartGetir(@BID) 
				ELSE 
					SELECT @SART= ' AND '+@SART + dbo.MuhasebeHesapSartGetir(@BID)				

				SET @KOMUT='SELECT '+@TABLO+'.ID,'+@TABLO+'.AD ,dbo.MuhasebeHesapKoduVer(' + @HESAP + ',ROW_NUMBER() OVER (ORDER BY '+@TABLO+'.ID)) KOD,H.ID USTID 								
							FROM ' + @TABLO + '
							LEFT JOIN MUH_HESAP M ON M.ID='+@TABLO+'.'+@KOLON+'
							LEFT JOIN MUH_HESAP H ON H.ID='+RTRIM(CAST(@HESAP AS CHAR(10)))+'
							WHERE M.ID IS NULL '+@SART		
				DECLARE @TB TABLE (ID BIGINT,AD NVARCHAR(150),KOD NVARCHAR(150),USTID BIGINT)
				DECLARE @HID BIGINT=0,@HAD NVARCHAR(150),@HKOD NVARCHAR(150),@HUSTID BIGINT
				DECLARE @HesapId Bigint=0
				DECLARE @HOZELLIK NVARCHAR(50)=NULL 

				INSERT INTO @TB EXEC(@KOMUT)
				DECLARE CR CURSOR FOR SELECT * FROM @TB
				OPEN CR
				FETCH NEXT FROM CR INTO @HID,@HAD,@HKOD,@HUSTID
				WHILE @@FETCH_STATUS = 0
				BEGIN				
					IF (@LokasyonBazli=0)
					BEGIN
						EXEC @HesapId = MUH_KOD_BUL @BAGLANTI=@BID,@KART=@HID
						IF (@Sabit=1) SELECT @HesapId=ID FROM MUH_HESAP WHERE KOD=REPLACE(@BHESAPKODU,'!','')						
						IF (@HesapId=0) EXEC @HesapId = MUH_HESAP_AC @USTID=@HUSTID,@KOD=@HKOD,@AD=@HAD,@OZELLIK=@HOZELLIK
						IF (@HesapId>0)
						BEGIN
							DECLARE @CKOMUT NVARCHAR(MAX)='UPDATE '+REPLACE(@TABLO,'VMUH_','')+' SET '+@KOLON+'='+RTRIM(CAST(@HesapId AS CHAR(14)))+ ' WHERE ID='+RTRIM(CAST(@HID AS CHAR(14)))
							EXEC (@CKOMUT)
						END
					END
					IF (@LokasyonBazli=1)
					BEGIN
						DECLARE @CKOMUTB NVARCHAR(MAX)='UPDATE '+REPLACE(@TABLO,'VMUH_','')+' SET '+@KOLON+'=-'+RTRIM(CAST(@RID AS CHAR(14)))+ ' WHERE ID='+RTRIM(CAST(@HID AS CHAR(14)))
						EXEC (@CKOMUTB)
					END
					FETCH NEXT FROM CR INTO @HID,@HAD,@HKOD,@HUSTID
				END
				CLOSE CR
				DEALLOCATE CR
				DELETE FROM @TB
			End Else Set @devam=0
		End
		DROP TABLE #LST
	END
END";
            // The generated statements read from TABLO but update TABLO with 'VMUH_' removed, so a
            // link on VMUH_CARI writes into CARI. A SART of '*' or empty leaves only the condition
            // from MuhasebeHesapSartGetir; any other SART is prefixed with AND. The negative
            // values written in location mode are what the Hesaplar sets in the other procedures
            // decode, since those sets list MUH_BAGLANTI rows under -ID.
            ProcedureList.Add(SP);

            // The next two procedures run the same check and fill the same @TBL layout by
            // position, so a change to one generated SELECT must be mirrored in the other.
            SP = new StoreProcedure();
            // Checks every MUH_BAGLANTI row in one call, ordered by TABLO and then by SART
            // descending, and returns one count per link.
            SP.Name = "MUH_KOD_KONTROL";
            // For each link, a generated SELECT lists the table's records whose link column
            // resolves to no account. A positive value must equal a MUH_HESAP ID. A negative value
            // -n must name link n, whose HESAP_KODU with every 'L' removed must equal an existing
            // code, so '120L' must find code '120'. A null column passes neither test and is
            // counted too. INSERT ... EXEC fills @TBL by position after its identity column, so
            // the record ID lands in KART, and adding a column to the generated SELECT shifts
            // every later value.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_KOD_KONTROL 
AS
BEGIN
	SET NOCOUNT ON
	BEGIN
		DECLARE @TABLO NVARCHAR(MAX)=''
		DECLARE @devam bit=1
		DECLARE @Id Bigint=0
		DECLARE @IDX NVARCHAR(20)
		DECLARE @KOLON NVARCHAR(MAX),@HESAP NVARCHAR(MAX),@SART NVARCHAR(MAX),@TUR NVARCHAR(MAX),@AD NVARCHAR(MAX)
		DECLARE @KOMUT NVARCHAR(MAX)=''	
		DECLARE @TBL TABLE 
			(ID INT IDENTITY (1,1) NOT NULL,
			 TABLO NVARCHAR(150),
			 KOLON NVARCHAR(150),
			 TUR NVARCHAR(150),
			 BAGLANTI NVARCHAR(150),
			 HESAP_KODU NVARCHAR(150),
			 KART BIGINT,
			 AD NVARCHAR(150),
			 IDX BIGINT
			 )
		SELECT ROW_NUMBER() OVER (ORDER BY TABLO, SART DESC) ID, KOLON,HESAP_KODU,SART,TABLO,TUR,AD,RTRIM(CAST(ID AS char(20))) AS IDX INTO #LST FROM MUH_BAGLANTI
		
		WHILE @devam=1
		Begin
			IF EXISTS(SELECT ID FROM #LST WHERE ID>@Id) 
			Begin
				SELECT TOP 1 @Id=ID,@KOLON=KOLON,@HESAP=HESAP_KODU,@SART=SART,@TABLO=TABLO,@TUR=TUR,@IDX=IDX,@AD=AD FROM #LST WHERE ID>@Id ORDER BY ID
					
				if @SART='*' OR @SART='' 
					SELECT @SART= dbo.MuhasebeHesapSartGetir(@IDX) 
				ELSE 
					SELECT @SART= ' AND '+@SART + dbo.MuhasebeHesapSartGetir(@IDX)
				
				DECLARE @ECMD NVARCHAR(MAX)='SELECT '''+@TABLO+''' AS TABLO,'''+@KOLON+''' KOLON,'''+@TUR+''' AS TUR,'''+@AD+''' AS BAGLANTI,'''+@HESAP+''' AS HESAP, '+@TABLO+'.ID,'+@TABLO+'.AD,'+@IDX+' IDX 
				FROM '+@TABLO+' 
				LEFT JOIN MUH_BAGLANTI B ON B.ID=-'+@TABLO+'.'+@KOLON+'
				LEFT JOIN MUH_HESAP H ON '+@TABLO+'.'+@KOLON+' IS NOT NULL AND (('+@TABLO+'.'+@KOLON+'>0 AND H.ID='+@TABLO+'.'+@KOLON+') OR ('+@TABLO+'.'+@KOLON+'<0 AND H.KOD=REPLACE(B.HESAP_KODU,''L'',''''))) 
				WHERE ISNULL(H.ID,0)=0' + @SART				
				INSERT INTO @TBL EXEC (@ECMD)			
			End 
			Else 
				Set @devam=0
		End
		DROP TABLE #LST
		SELECT TABLO,KOLON,TUR,BAGLANTI,COUNT(KART) KAYIT,IDX AS ID FROM @TBL GROUP BY TABLO,KOLON,TUR,IDX,BAGLANTI HAVING COUNT(KART)>0 ORDER BY TABLO
	END
END";
            // The final SELECT counts KART per link and drops links with no failing record, so an
            // empty result means every linked record resolves. The ID column it returns is the
            // link's ID, taken from IDX.
            ProcedureList.Add(SP);

            SP = new StoreProcedure();
            // Runs the same check as MUH_KOD_KONTROL for the single link @ID, returning each
            // failing record instead of a count.
            SP.Name = "MUH_KOD_KONTROL_HESAP";
            // When @ID names no MUH_BAGLANTI row, nothing is inserted and the result is empty
            // rather than an error. The account join has no IS NOT NULL test, but a null column
            // matches neither branch, so records with no value are listed as well. INSERT ... EXEC
            // maps by position here too: the record ID goes to KART, the record name to AD, the
            // link's own AD to BAGLANTI and the link ID to IDX, which is returned as BAGLANTI_ID.
            SP.CreateCommandText = @"CREATE PROCEDURE [dbo].[MUH_KOD_KONTROL_HESAP](@ID BIGINT)
AS
BEGIN
	SET NOCOUNT ON
	BEGIN
		DECLARE @TABLO NVARCHAR(MAX)=''
		DECLARE @devam bit=1
		DECLARE @IDX NVARCHAR(MAX)=''
		DECLARE @KOLON NVARCHAR(MAX),@HESAP NVARCHAR(MAX),@SART NVARCHAR(MAX),@TUR NVARCHAR(MAX),@AD NVARCHAR(MAX)
		DECLARE @KOMUT NVARCHAR(MAX)=''	
		DECLARE @TBL TABLE 
			(ID INT IDENTITY (1,1) NOT NULL,
			 TABLO NVARCHAR(150),
			 KOLON NVARCHAR(150),
			 TUR NVARCHAR(150),
			 BAGLANTI NVARCHAR(150),
			 HESAP_KODU NVARCHAR(150),
			 KART BIGINT,
			 AD NVARCHAR(150),
			 IDX BIGINT
			 )
		IF EXISTS(SELECT ID FROM MUH_BAGLANTI WHERE ID=@ID)
		BEGIN
			SELECT @IDX=ID,@KOLON=KOLON,@HESAP=HESAP_KODU,@SART=SART,@TABLO=TABLO,@TUR=TUR,@AD=AD FROM MUH_BAGLANTI WHERE ID=@ID
			if @SART='*' OR @SART=''
					SELECT @SART= dbo.MuhasebeHesapSartGetir(@IDX) 
				ELSE 
					SELECT @SART= ' AND '+@SART + dbo.MuhasebeHesapSartGetir(@IDX)
			DECLARE @ECMD NVARCHAR(MAX)='SELECT '''+@TABLO+''' AS TABLO,'''+@KOLON+''' KOLON,'''+@TUR+''' AS TUR,'''+@AD+''' AS AD,'''+@HESAP+''' AS HESAP, '+@TABLO+'.ID,'+@TABLO+'.AD,'+@IDX+' AS IDX 
			FROM '+@TABLO+' 
			LEFT JOIN MUH_BAGLANTI B ON B.ID=-'+@TABLO+'.'+@KOLON+'
			LEFT JOIN MUH_HESAP H ON ('+@TABLO+'.'+@KOLON+'>0 AND H.ID='+@TABLO+'.'+@KOLON+') OR ('+@TABLO+'.'+@KOLON+'<0 AND H.KOD=REPLACE(B.HESAP_KODU,''L'','''')) 
			WHERE ISNULL(H.ID,0)=0' + @SART
			INSERT INTO @TBL EXEC (@ECMD)
		END
		SELECT ID,TABLO,AD,TUR,KOLON,KART,IDX AS BAGLANTI_ID FROM @TBL 
	END
END";
            // The ID column in this result is the identity of @TBL, numbering rows from 1 within
            // one call. The record's own ID is in KART.
            ProcedureList.Add(SP);

            SP = new StoreProcedure();
            // The result comes back through the RETURN value: the ID of an account the same record
            // already holds under a sibling column, or 0. MUH_KOD_VER opens a new account only
            // when it sees exactly 0, so this contract must stay.
            SP.Name = "MUH_KOD_BUL";
            // A sibling is another MUH_BAGLANTI row on the same TABLO with the same HESAP_KODU but
            // a different KOLON; without one, the procedure returns 0. Otherwise it lists that
            // table's TR_MUH columns that belong to such siblings, numbered by column_id, starting
            // with the lowest. For each column, a generated SELECT takes the account that record
            // @KART points to there, provided its code starts with HESAP_KODU. This lets one
            // record reuse an account instead of getting a second account for the same code.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_KOD_BUL (
@BAGLANTI BIGINT,
@KART BIGINT
) AS
BEGIN

DECLARE @TABLE NVARCHAR(MAX)=''
,@KOLON NVARCHAR(MAX)=''
,@HESAP NVARCHAR(MAX)=''

	IF EXISTS(SELECT M.* FROM MUH_BAGLANTI B INNER JOIN MUH_BAGLANTI M ON M.TABLO=B.TABLO AND M.HESAP_KODU=B.HESAP_KODU AND M.KOLON<>B.KOLON WHERE B.ID=@BAGLANTI)
	BEGIN

		SELECT @TABLE=TABLO,@KOLON=KOLON,@HESAP=HESAP_KODU FROM MUH_BAGLANTI WHERE ID=@BAGLANTI
		
		select c.name ,ROW_NUMBER() OVER (order BY c.column_id) SIRA
		INTO #LIST
		from sys.all_columns c 
		inner join sys.tables t on t.object_id=c.object_id
		left join MUH_BAGLANTI B on B.KOLON=c.name and B.TABLO=t.name
		where t.name=@TABLE and c.name like 'TR_MUH%'
		AND B.HESAP_KODU=@HESAP AND B.KOLON<>@KOLON
		DECLARE @id int=0
		DECLARE @devam bit=1
		DECLARE @kol nvarchar(200)=''
		DECLARE @Komut NvarChar(max)=''
		DECLARE @TB TABLE (HESAP BIGINT)
		While Exists(SELECT * FROM #LIST WHERE SIRA>@id)
		Begin
			SET @id=@id+1
			SELECT Top 1 @kol=name FROM #LIST WHERE SIRA=@id
			SET @Komut='SELECT TOP 1 H.ID FROM '+@TABLE+' S INNER JOIN MUH_HESAP H ON H.ID=S.'+@kol+' WHERE S.ID='+RTRIM(CAST(@KART AS CHAR(20)))+' AND H.KOD LIKE '''+@HESAP+'%'''
			INSERT INTO @TB EXEC(@Komut)
			Declare @t bigint=ISNULL((SELECT TOP 1 HESAP FROM @TB),0)			
			IF @t>0 RETURN @t
			
		End		
		DROP TABLE #LIST 
	END
	RETURN 0		

END";
            // HESAP_KODU goes into the LIKE pattern as stored, so markers such as 'L' or '!' stay
            // part of the prefix; '320!' only matches account codes beginning with '320!'.
            ProcedureList.Add(SP);

            // The procedure built next returns ISLEM_TUR 'KASA' when either side of the
            // transaction type is 'K', else 'BANKA' when either is 'B', else 'MUHASEBE'. TUTAR_CUR
            // is TUTAR times KUR, so 100 at 1.5 gives 150. Its Hesaplar set adds only links whose
            // HESAP_KODU ends in L, while the other procedures take any code containing an L.
            SP = new StoreProcedure();
            // @KAPATMA_AYRI_FISTE is 1 only when MUH_PARAMS row 24 has DEGER_STR exactly 'True'.
            // At 0, a detail qualifies here only when it has no FIS or its FIS has FIS_TURU 0.
            // With that same flag at 0, MUH_FIS_BEKLEYEN reads FIS-linked details into the
            // invoice's TAH lines.
            SP.Name = "MUH_FINANS_BEKLEYEN";
            // Lists FINANS_DETAY rows with MUHASEBELESTI null or 0 whose type has MUHASEBELESIR=1
            // and BORCLU other than 'F', within the dates and the optional comma-separated type,
            // project and location lists; @TUR '0' means no type filter. MUH_KOD_TEMIZLE runs
            // first, so zero and dangling TR_MUH values are null before they are read. Each side's
            // account is the first non-null TR_MUH column among the card tables joined on that
            // side's KART, in the COALESCE order shown, else 0. That 0 matches no Hesaplar row,
            // because the set keeps only IDs above 99 and negated link IDs.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_FINANS_BEKLEYEN (
@BASTARIH DATETIME='2000-01-01',
@BITTARIH DATETIME='2200-12-31',
@TUR NVARCHAR(MAX)='',
@PROJE NVARCHAR(MAX)='',
@BIRLESIM CHAR(1)='',
@LOKASYON NVARCHAR(MAX)=''
)
AS 
BEGIN
	DECLARE @KAPATMA_AYRI_FISTE BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=24),0)
	EXEC MUH_KOD_TEMIZLE

	IF @TUR='0' SET @TUR=''
	;

		With Hesaplar As 
		(
			SELECT ID,KOD,AD FROM MUH_HESAP WHERE ID>99
			UNION ALL
			SELECT -ID,HESAP_KODU,AD FROM MUH_BAGLANTI WHERE HESAP_KODU LIKE '%L'
		)
		SELECT CAST(0 AS BIT) AS SEC,
			FDETAY.ID
			,FDETAY.FINANS
			,F.TARIH
			,T.AD FINANS_ISLEM_TURU
			,FDETAY.TUTAR
			,FDETAY.KUR
			,FDETAY.TUTAR*FDETAY.KUR AS TUTAR_CUR
			,DOVIZ_AD.AD AS DOVIZ_AD
			,FDETAY.DOVIZ_AD DOVIZ_ID
			,FDETAY.ACIKLAMA
			,FDETAY.KART_BORCLU
			,FDETAY.KART_ALACAKLI
			,HESAP.KOD BORCLU_HESAP_KODU ,HESAP.AD BORCLU_HESAP_ADI
			,AHESAP.KOD ALACAKLI_HESAP_KODU ,AHESAP.AD ALACAKLI_HESAP_ADI		
			,FDETAY.MUHASEBELESTI
			,CAST(0 AS BIGINT) SMMID
			,CAST('' AS NVARCHAR(MAX)) DURUM
			,CASE WHEN T.BORCLU='K' OR T.ALACAKLI='K' THEN 'KASA'
				  WHEN T.BORCLU='B' OR T.ALACAKLI='B' THEN 'BANKA'
				  ELSE 'MUHASEBE' END ISLEM_TUR
			,KAB.AD AS BORCLU_AD
			,KAA.AD AS ALACAKLI_AD
			,F.BELGENO AS BELGENO
			,LOKASYON.AD AS LOKASYON
					,MAX(FDETAY.ID) OVER (PARTITION BY CAST(F.TARIH AS DATE),F.LOKASYON) GUNID
					,MAX(FDETAY.ID) OVER (PARTITION BY DATEADD(DAY, CASE WHEN DAY(F.TARIH) BETWEEN 1 AND 10 THEN 10
										  WHEN DAY(F.TARIH) BETWEEN 11 AND 20 THEN 20
										  WHEN DAY(F.TARIH) BETWEEN 20 AND 30 THEN DAY(EOMONTH(F.TARIH)) 
										  ELSE DAY(EOMONTH(F.TARIH)) END-DAY(F.TARIH),CAST(F.TARIH AS DATE)),F.LOKASYON) ONID
					,MAX(FDETAY.ID) OVER (PARTITION BY YEAR(F.TARIH),MONTH(F.TARIH),F.LOKASYON) AYID
			INTO #LISTE
		FROM FINANS_DETAY FDETAY
		INNER JOIN FINANS F ON F.ID=FDETAY.FINANS
		INNER JOIN LOKASYON ON LOKASYON.ID=F.LOKASYON
		INNER JOIN FINANS_ISLEM_TURU T ON T.ID=FDETAY.FINANS_ISLEM_TURU
		INNER JOIN DOVIZ_AD ON DOVIZ_AD.ID=FDETAY.DOVIZ_AD
		LEFT JOIN KART_ADLARI KAB ON KAB.ID=FDETAY.KART_BORCLU
		LEFT JOIN KART_ADLARI KAA ON KAA.ID=FDETAY.KART_ALACAKLI		
		LEFT JOIN CARI ON CARI.ID=FDETAY.KART_BORCLU
		LEFT JOIN STOK ON STOK.ID=FDETAY.KART_BORCLU
		LEFT JOIN FINANS_CEK FCEK ON FCEK.ID=FDETAY.KART_BORCLU
		LEFT JOIN FINANS_SENET FSEN ON FSEN.ID=FDETAY.KART_BORCLU
		LEFT JOIN BANKA CEKBANKA ON CEKBANKA.ID=FCEK.BANKA  AND FDETAY.FINANS_ISLEM_TURU NOT IN (21,35)
		LEFT JOIN KASA_AD KASA_TL ON KASA_TL.ID=FDETAY.KART_BORCLU AND FDETAY.DOVIZ_AD=1
		LEFT JOIN KASA_AD KASA_USD ON KASA_USD.ID=FDETAY.KART_BORCLU AND FDETAY.DOVIZ_AD=2
		LEFT JOIN KASA_AD KASA_EUR ON KASA_EUR.ID=FDETAY.KART_BORCLU AND FDETAY.DOVIZ_AD=3
		LEFT JOIN KASA_AD KASA_CEK ON KASA_CEK.ID=FCEK.KASA_AD
		LEFT JOIN KASA_AD KASA_SEN ON KASA_SEN.ID=FSEN.KASA_AD
		LEFT JOIN FIS ON FIS.ID=FDETAY.FIS
		LEFT JOIN BANKA_HESAP BHESAP ON BHESAP.ID=FDETAY.KART_BORCLU
		LEFT JOIN BANKA_POS BPOS ON BPOS.ID=FDETAY.KART_BORCLU
		LEFT JOIN BANKA_KART BKART ON BKART.ID=FDETAY.KART_BORCLU
		LEFT JOIN Hesaplar HESAP ON HESAP.ID=COALESCE(CARI.TR_MUH_CARI_BORCLU
														,STOK.TR_MUH_STOK_ALIS
														,KASA_TL.TR_MUH_KASA_TRY
														,KASA_USD.TR_MUH_KASA_USD
														,KASA_EUR.TR_MUH_KASA_EUR
														,BHESAP.TR_MUH_BANKA
														,BPOS.TR_MUH_BANKA
														,BKART.TR_MUH_BANKA
														,CEKBANKA.TR_MUH_BANKA_CEK
														,KASA_CEK.TR_MUH_KASA_CEK
														,KASA_SEN.TR_MUH_KASA_SENET								
														,0)

		LEFT JOIN CARI AS ACARI ON ACARI.ID=FDETAY.KART_ALACAKLI
		LEFT JOIN STOK AS ASTOK ON ASTOK.ID=FDETAY.KART_ALACAKLI

		LEFT JOIN FINANS_CEK AFCEK ON AFCEK.ID=FDETAY.KART_ALACAKLI
		LEFT JOIN FINANS_SENET AFSEN ON AFSEN.ID=FDETAY.KART_ALACAKLI
		LEFT JOIN BANKA ACEKBANKA ON ACEKBANKA.ID=AFCEK.BANKA

		LEFT JOIN KASA_AD AKASA_TL  ON AKASA_TL.ID=FDETAY.KART_ALACAKLI AND FDETAY.DOVIZ_AD=1
		LEFT JOIN KASA_AD AKASA_USD ON AKASA_USD.ID=FDETAY.KART_ALACAKLI AND FDETAY.DOVIZ_AD=2
		LEFT JOIN KASA_AD AKASA_EUR ON AKASA_EUR.ID=FDETAY.KART_ALACAKLI AND FDETAY.DOVIZ_AD=3
		LEFT JOIN KASA_AD AKASA_CEK ON AKASA_CEK.ID=AFCEK.KASA_AD
		LEFT JOIN KASA_AD AKASA_SEN ON AKASA_SEN.ID=AFSEN.KASA_AD

		LEFT JOIN BANKA_HESAP ABHESAP ON ABHESAP.ID=FDETAY.KART_ALACAKLI
		LEFT JOIN BANKA_POS ABPOS ON ABPOS.ID=FDETAY.KART_ALACAKLI
		LEFT JOIN BANKA_KART ABKART ON ABKART.ID=FDETAY.KART_ALACAKLI
		LEFT JOIN Hesaplar AHESAP ON AHESAP.ID=COALESCE(ACARI.TR_MUH_CARI_BORCLU
														,ASTOK.TR_MUH_STOK_ALIS
														,AKASA_TL.TR_MUH_KASA_TRY
														,AKASA_USD.TR_MUH_KASA_USD
														,AKASA_EUR.TR_MUH_KASA_EUR
														,ABHESAP.TR_MUH_BANKA
														,ABPOS.TR_MUH_BANKA
														,ABKART.TR_MUH_BANKA
														,ACEKBANKA.TR_MUH_BANKA_CEK
														,AKASA_CEK.TR_MUH_KASA_CEK
														,AKASA_SEN.TR_MUH_KASA_SENET
														,0)

		WHERE T.BORCLU<>'F'
		AND T.MUHASEBELESIR=1
		AND (@PROJE='' OR F.PROJE IN (SELECT deger FROM dbo.fn_Split_bigint(@PROJE,',')))
		AND (@LOKASYON='' OR F.LOKASYON IN (SELECT deger FROM dbo.fn_Split_bigint(@LOKASYON,',')))
		AND (@KAPATMA_AYRI_FISTE=1 OR ISNULL(FIS.FIS_TURU,0)=0)
		AND (@TUR='' OR T.ID IN (SELECT deger FROM dbo.fn_Split_bigint(@TUR,',')))
		AND F.TARIH BETWEEN @BASTARIH AND @BITTARIH
        AND (FDETAY.MUHASEBELESTI IS NULL OR FDETAY.MUHASEBELESTI=0)

		IF COALESCE(@BIRLESIM,'')='' OR COALESCE(@BIRLESIM,'')='B'
			SELECT * , CAST(ID AS nvarchar(MAX)) IDLIST FROM #LISTE
		
		IF @BIRLESIM='G' 
		BEGIN
			SELECT 
				L.SEC, L.GUNID AS ID, L.FINANS, CAST(L.TARIH AS date) AS TARIH, L.FINANS_ISLEM_TURU, L.TUTAR, L.KUR, L.TUTAR_CUR, L.DOVIZ_AD, L.DOVIZ_ID, L.ACIKLAMA, L.KART_BORCLU, L.KART_ALACAKLI, L.BORCLU_HESAP_KODU, L.BORCLU_HESAP_ADI, L.ALACAKLI_HESAP_KODU, L.ALACAKLI_HESAP_ADI, L.MUHASEBELESTI, L.SMMID, L.DURUM, L.ISLEM_TUR, L.BORCLU_AD, L.ALACAKLI_AD, L.LOKASYON
				,L.BELGENO
				,(SELECT DISTINCT CAST(ID AS NVARCHAR(MAX))+',' FROM #LISTE WHERE GUNID=L.GUNID FOR XML PATH('')) IDLIST
			FROM #LISTE AS L
			ORDER BY L.TARIH,L.ID
		END
		IF @BIRLESIM='O' 
		BEGIN
			UPDATE #LISTE SET TARIH=DATEADD(DAY, CASE WHEN DAY(TARIH) BETWEEN 1 AND 10 THEN 10
									WHEN DAY(TARIH) BETWEEN 11 AND 20 THEN 20
									WHEN DAY(TARIH) BETWEEN 20 AND 30 THEN DAY(EOMONTH(TARIH)) 
									ELSE DAY(EOMONTH(TARIH)) END-DAY(TARIH),TARIH) 

			SELECT 
				L.SEC, L.ONID AS ID, L.FINANS, L.TARIH, L.FINANS_ISLEM_TURU, L.TUTAR, L.KUR, L.TUTAR_CUR, L.DOVIZ_AD, L.DOVIZ_ID, L.ACIKLAMA, L.KART_BORCLU, L.KART_ALACAKLI, L.BORCLU_HESAP_KODU, L.BORCLU_HESAP_ADI, L.ALACAKLI_HESAP_KODU, L.ALACAKLI_HESAP_ADI, L.MUHASEBELESTI, L.SMMID, L.DURUM, L.ISLEM_TUR, L.BORCLU_AD, L.ALACAKLI_AD, L.LOKASYON
				,L.BELGENO
				,(SELECT DISTINCT CAST(ID AS NVARCHAR(MAX))+',' FROM #LISTE WHERE ONID=L.ONID FOR XML PATH('')) IDLIST
			FROM #LISTE AS L
			ORDER BY L.TARIH,L.ID
		END

		IF @BIRLESIM='A' 
		BEGIN
			UPDATE #LISTE SET TARIH=DATEADD(DAY,-1, DATEADD(MONTH,1 ,DATEADD(DAY,-DAY(TARIH)+1,TARIH)))
	
			SELECT 
				L.SEC, L.AYID AS ID, L.FINANS, L.TARIH, L.FINANS_ISLEM_TURU, L.TUTAR, L.KUR, L.TUTAR_CUR, L.DOVIZ_AD, L.DOVIZ_ID, L.ACIKLAMA, L.KART_BORCLU, L.KART_ALACAKLI, L.BORCLU_HESAP_KODU, L.BORCLU_HESAP_ADI, L.ALACAKLI_HESAP_KODU, L.ALACAKLI_HESAP_ADI, L.MUHASEBELESTI, L.SMMID, L.DURUM, L.ISLEM_TUR, L.BORCLU_AD, L.ALACAKLI_AD, L.LOKASYON
				,L.BELGENO
				,(SELECT DISTINCT CAST(ID AS NVARCHAR(MAX))+',' FROM #LISTE WHERE AYID=L.AYID FOR XML PATH('')) IDLIST
			FROM #LISTE AS L
			ORDER BY L.TARIH,L.ID		
		END

		DROP TABLE #LISTE
END
";
            // @BIRLESIM chooses the output. Empty or 'B' returns each row with its own ID as
            // IDLIST. 'G', 'O' and 'A' replace ID with the largest detail ID of the row's day,
            // ten-day block or month per location, and IDLIST with the comma-ended list of detail
            // IDs in that group, so details 7 and 9 on one day give ID 9 and an IDLIST such as
            // '7,9,'. 'O' moves TARIH to the block end, so day 14 becomes day 20 and day 3 becomes
            // day 10, and 'A' moves it to the month's last day. Rows are not summed, and any other
            // value returns nothing.
            ProcedureList.Add(SP);

            SP = new StoreProcedure();
            // Returns every MUH_HESAP row whose GONDERILDI is null or 0, with its ID, KOD, AD and
            // SEVIYE. It takes no parameters and changes no data.
            SP.Name = "MUH_HESAP_BEKLEYEN";
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_HESAP_BEKLEYEN
	AS
	BEGIN
		SELECT ID,KOD,AD,SEVIYE FROM MUH_HESAP WHERE GONDERILDI IS NULL OR GONDERILDI=0
	END";
            ProcedureList.Add(SP);

            // The procedure built next reads six MUH_PARAMS flags, each true only when DEGER_STR
            // is exactly 'True', and reads @MALIYET_TIPI from DEGER_DEC. Its Fisler CTE keeps FIS
            // rows in the date range whose FIS_TURU has MUHASEBELESIR=1 and whose MUHASEBELESTI is
            // null or 0, with the optional comma-separated type, project and location lists; @TUR
            // '0' means all. GUNID, ONID and AYID hold the largest FIS ID per day, ten-day block
            // or month for the same CARI and location, and the grouped outputs key on them.
            SP = new StoreProcedure();
            // Each FIS becomes several line kinds, tagged by TUR and ordered by ICSIRA: MAL 10,
            // ISK 11, KDV 20, OTV 21, TEV 22 for both the STOPAJ row and the tevkifat row, KPT 30,
            // TAH 31, and SMM 40 and 41. A stock line's account is the first match among
            // MUH_STOK_KART for stock and location, then MUH_STOK_GRUP for group and location when
            // @STOK_GRUP_TAN_AL and @STOK_GRUP_LOKASYON_BAZLI are both 1. Next comes STOK_GRUP
            // when @STOK_GRUP_TAN_AL is 1, then STOK itself; both SMM rows consult STOK_GRUP
            // regardless of the flag.
            SP.Name = "MUH_FIS_BEKLEYEN";
            // A MAL amount is FIYAT × MIKTAR_FIS × KUR less ISKONTO_HESAP percent and the row
            // rounding from FIS_DETAY_SATIR_YUVARLAMA_TUTAR, times (100+OTV_ORAN)/100 when GIRIS
            // is 1. With FIS.BORCLU 'C' it goes to ALACAK, and with 'F' it goes to BORC. On the
            // 'C' side the discount is added back when an ISK account exists and posted to BORC in
            // its own ISK row. Price 10, quantity 3, rate 1, 10 percent and no rounding give 27,
            // so MAL ALACAK is 30 and ISK BORC is 3. KDV is that base times the OTV factor times
            // KDV_TOPTAN percent, so 27 at 20 percent gives 5.4.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_FIS_BEKLEYEN (@BASTARIH DATETIME='2000-01-01'
,@BITTARIH DATETIME='2200-12-31'
,@TUR NVARCHAR(MAX)=''
,@BIRLESIM CHAR(1)='B'
,@PROJE NVARCHAR(MAX)=''
,@LOKASYON NVARCHAR(MAX)=''
) AS 
BEGIN

DECLARE @VCARI BIGINT=COALESCE((SELECT VARSAYILANCARI FROM FIRMASABITLERI),0)
DECLARE @STOK_GRUP_TAN_AL BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=12),0)
DECLARE @STOKLU BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=14),0)
DECLARE @STOK_GRUP_LOKASYON_BAZLI BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=15),0)
DECLARE @STOK_VERGI_LOKASYON_BAZLI BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=16),0)
DECLARE @SAT_MAL_MALIYET_YANSIT BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=17),0)
DECLARE @MALIYET_TIPI INT=COALESCE((SELECT CAST(ISNULL(DEGER_DEC,0) AS INT) FROM MUH_PARAMS WHERE ID=18),0)
DECLARE @KAPATMA_AYRI_FISTE BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=24),0)

    EXEC MUH_KOD_TEMIZLE

	IF @TUR='0' SET @TUR=''
;
		With Hesaplar As 
		(
			SELECT ID,KOD,AD FROM MUH_HESAP WHERE ID>99
			UNION ALL
			SELECT -ID,HESAP_KODU,AD FROM MUH_BAGLANTI WHERE CHARINDEX('L',HESAP_KODU)>0
		),  Fisler as 
			(
				SELECT 
					 FIS.ID,FIS.CARI
					 ,CAST(FIS.FIS_TARIHI AS DATE) AS FIS_TARIHI
					 ,CAST(FIS.FIS_TARIHI AS DATE) AS EVRAK_TARIHI
					 ,FIS.BELGENO,FIS_TURU.AD AS FIS_TURU
					 ,FIS_TURU.FINANS_ISLEM_TURU
					 ,FIS.GENELTOPLAM
					,FIS.ACIKLAMA,FIS_TURU.IADE,FIS.OTV_TOPLAM,FIS.TEFKIFAT_TOPLAM,FIS_TURU.GIRIS
					,FIS.KDV_TOPLAM
					,FIS.DOVIZ_AD,FIS.DOVIZ_KUR,FIS.DOVIZ_KUR_SECIMI 
					,FIS.STOPAJ_ORAN,FIS.STOPAJ_TUTAR
					,CASE WHEN FIS.FIS_TURU=1 THEN 'FATURA ALIŞ'
						  WHEN FIS.FIS_TURU=2 THEN 'FATURA SATIŞ'
						  WHEN FIS.FIS_TURU=3 THEN 'FATURA ALIŞ İA'
						  WHEN FIS.FIS_TURU=4 THEN 'FATURA SATIŞ İA'
						  WHEN FIS.FIS_TURU=9 THEN 'FATURA ALIŞ'
						  WHEN FIS.FIS_TURU=10 THEN 'FATURA SATIŞ'
						  WHEN FIS.FIS_TURU=11 THEN 'FATURA SATIŞ'
						  WHEN FIS.FIS_TURU=12 THEN 'FATURA SATIŞ İA'
						  WHEN FIS.FIS_TURU=15 THEN 'MUHASEBE'
						  WHEN FIS.FIS_TURU=16 THEN 'MUHASEBE'
						  WHEN FIS.FIS_TURU=20 THEN 'FATURA SATIŞ'
						  WHEN FIS.FIS_TURU=35 THEN 'FATURA SATIŞ'
						  WHEN FIS.FIS_TURU=37 THEN 'MÜSTAHSİL MAKBU'
						  ELSE '' END ISLEM_TURU
					,CASE WHEN ISNULL(CARI.VERGI_NUMARASI,'')<>'' THEN CARI.VERGI_NUMARASI ELSE CARI.KIMLIK_NO END VERGI_NUMARASI
					,FINANS_ISLEM_TURU.ALACAKLI
					,FINANS_ISLEM_TURU.BORCLU
					,LOKASYON.AD AS LOKASYON
					,MAX(FIS.ID) OVER (PARTITION BY CAST(FIS.FIS_TARIHI AS DATE),FIS.CARI,FIS.LOKASYON) GUNID
					,MAX(FIS.ID) OVER (PARTITION BY DATEADD(DAY, CASE WHEN DAY(FIS_TARIHI) BETWEEN 1 AND 10 THEN 10
										  WHEN DAY(FIS_TARIHI) BETWEEN 11 AND 20 THEN 20
										  WHEN DAY(FIS_TARIHI) BETWEEN 20 AND 30 THEN DAY(EOMONTH(FIS_TARIHI)) 
										  ELSE DAY(EOMONTH(FIS_TARIHI)) END-DAY(FIS_TARIHI),CAST(FIS_TARIHI AS DATE)),FIS.CARI,FIS.LOKASYON) ONID
					,MAX(FIS.ID) OVER (PARTITION BY YEAR(FIS.FIS_TARIHI),MONTH(FIS.FIS_TARIHI),FIS.CARI,FIS.LOKASYON) AYID
					,FIS.FIS_TURU AS FIS_TURU_ID
				FROM FIS 
				INNER JOIN FIS_TURU ON FIS_TURU.ID=FIS.FIS_TURU
				INNER JOIN CARI ON CARI.ID=FIS.CARI
				INNER JOIN LOKASYON ON LOKASYON.ID=FIS.LOKASYON
				LEFT JOIN FINANS_ISLEM_TURU ON FINANS_ISLEM_TURU.ID=FIS_TURU.FINANS_ISLEM_TURU
				WHERE FIS.FIS_TARIHI BETWEEN @BASTARIH AND @BITTARIH
				--AND FIS.FIS_TURU IN (1,2,3,4,9,10,11,12,15,16,35,37)
				AND FIS_TURU.MUHASEBELESIR=1
				AND (@TUR='' OR FIS.FIS_TURU IN (SELECT deger FROM dbo.fn_Split_bigint(@TUR,',')))
				AND (@PROJE='' OR FIS.PROJE IN (SELECT deger FROM dbo.fn_Split_bigint(@PROJE,',')))
				AND (@LOKASYON='' OR FIS.LOKASYON IN (SELECT deger FROM dbo.fn_Split_bigint(@LOKASYON,',')))
				AND ISNULL(FIS.MUHASEBELESTI,0)=0
			), FinansDetay As (
				SELECT D.ID,D.FINANS,D.FINANS_ISLEM_TURU,D.KART_BORCLU AS KART,D.TUTAR AS BORC,CAST(0 AS decimal(18,8)) AS ALACAK,D.DOVIZ_AD,KUR,D.ACIKLAMA,D.FIS FROM FINANS_DETAY D INNER JOIN Fisler ON D.FIS=Fisler.ID AND @KAPATMA_AYRI_FISTE=0
				UNION ALL
				SELECT D.ID,D.FINANS,D.FINANS_ISLEM_TURU,D.KART_ALACAKLI AS KART,CAST(0 AS decimal(18,8)) AS BORC,D.TUTAR AS ALACAK,D.DOVIZ_AD,KUR,D.ACIKLAMA,D.FIS FROM FINANS_DETAY D INNER JOIN Fisler ON D.FIS=Fisler.ID AND @KAPATMA_AYRI_FISTE=0
			)			
			, Tahsilatlar As 
			(
				SELECT T.FIS,T.IADE,T.GENELTOPLAM,T.KART
						,CASE WHEN SUM(T.BORC-T.ALACAK)>0 THEN SUM(T.BORC-T.ALACAK) ELSE 0 END BORC
						,CASE WHEN SUM(T.BORC-T.ALACAK)<0 THEN -SUM(T.BORC-T.ALACAK) ELSE 0 END ALACAK
						,T.HESAP_KODU
						,T.HESAP_ADI
						,T.ACIKLAMA
						,T.DOVIZ_AD,T.KUR,T.FINANS_DETAY					
						,T.TAHSILAT
						FROM 
				(
					SELECT 
						D.FIS
						,F.IADE
						,F.GENELTOPLAM
						,D.KART
						,D.BORC
						,D.ALACAK
						,HB.KOD HESAP_KODU,HB.AD AS HESAP_ADI
						,D.ACIKLAMA,D.DOVIZ_AD,D.KUR
						,D.ID AS FINANS_DETAY						
						,COALESCE(SUM(D.BORC) OVER (PARTITION BY D.FIS),0) TAHSILAT
					FROM FinansDetay D
					INNER JOIN Fisler F ON F.ID=D.FIS
					INNER JOIN FINANS_ISLEM_TURU T ON T.ID=D.FINANS_ISLEM_TURU
					LEFT JOIN KASA_AD BKASA ON BKASA.ID=D.KART AND D.BORC>0
					LEFT JOIN KASA_AD AKASA ON AKASA.ID=D.KART AND D.ALACAK>0
					LEFT JOIN BANKA_POS BPOS ON BPOS.ID=D.KART AND D.BORC>0
					LEFT JOIN BANKA_POS APOS ON APOS.ID=D.KART AND D.ALACAK>0
					LEFT JOIN BANKA_KART AKART ON AKART.ID=D.KART AND D.ALACAK>0
					LEFT JOIN CARI BCARI ON BCARI.ID=D.KART AND D.BORC>0
					LEFT JOIN CARI ACARI ON ACARI.ID=D.KART AND D.ALACAK>0
					LEFT JOIN Hesaplar HB ON HB.ID=COALESCE(BKASA.TR_MUH_KASA_TRY, AKASA.TR_MUH_KASA_TRY, BPOS.TR_MUH_BANKA, APOS.TR_MUH_BANKA, BCARI.TR_MUH_CARI_BORCLU, ACARI.TR_MUH_CARI_BORCLU,AKART.TR_MUH_BANKA)
					WHERE D.FINANS_ISLEM_TURU NOT IN (SELECT FINANS_ISLEM_TURU FROM FIS_TURU)
					AND D.FINANS_ISLEM_TURU NOT IN (56,57)
				) AS T
				GROUP BY T.FIS,T.IADE,T.GENELTOPLAM,T.KART
					,T.HESAP_KODU
					,T.HESAP_ADI
					,T.ACIKLAMA
					,T.DOVIZ_AD,T.KUR
					,T.FINANS_DETAY
					,T.TAHSILAT

			), FisDetay As (
					SELECT 
						D.ID,
						(SELECT SUM((DBO.BOL(G.FIYAT,G.CARPAN)*((100-G.ISKONTO_HESAP)/100))*M.MIKTAR) MALIYET FROM FIS_DETAY DC LEFT JOIN FIS_DETAY_MALIYET M ON M.FIS_DETAY_CIKIS=DC.ID LEFT JOIN FIS_DETAY G ON G.ID=M.FIS_DETAY_GIRIS WHERE DC.ID =D.ID) FIFO
					FROM FIS_DETAY D
					INNER JOIN Fisler F ON F.ID=D.FIS
					INNER JOIN FIS_TURU T ON T.ID=D.FIS_TURU
					WHERE T.GIRIS=-1
			)
						
			SELECT CAST(0 AS BIT) AS SEC, M.*
                ,CAST('' AS NVARCHAR(MAX)) DURUM
                ,CAST(0 AS BIGINT) SMMID
                ,DOVIZ_AD.AD DOVIZ_AD
                ,SUM(BORC-ALACAK) OVER (PARTITION BY M.ID) FARK
                ,FIS.KDV_TOPLAM*FIS.DOVIZ_KUR AS KDV_TOPLAM
                ,(FIS.GENELTOPLAM-FIS.KDV_TOPLAM)*FIS.DOVIZ_KUR AS MAL_TOPLAM
                ,FIS.GENELTOPLAM*FIS.DOVIZ_KUR AS GENEL_TOPLAM
                ,FIS.VERGI_NUMARASI
				,FIS.LOKASYON
				,dbo.MuhasebeAdVer(M.HESAP_KODU,M.DETAY) DHESAP_AD				
				INTO #MLIST
            FROM (
			SELECT L.* 
				    ,MAX(L.BOS_HESAP) OVER (PARTITION BY L.ID ORDER BY L.ID) EKSIK_FIS 				
				FROM (

				-- MAL HESABI
				SELECT 
					M.ID,M.CARI,M.FIS_TARIHI,M.BELGENO,M.FIS_TURU,M.ISLEM_TURU
					,M.HESAP_KODU,M.HESAP_ADI
					,Round(SUM(M.BORCLU),2,0) BORC
					,Round(SUM(M.ALACAKLI),2,0) ALACAK
					,CASE WHEN HESAP_KODU IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,M.ACIKLAMA
					,SUM(M.MIKTAR) AS MIKTAR
					,M.DOVIZ_AD AS DOVIZ
					,M.KUR
					,M.TUR
					,IIF(@STOKLU=1,M.DETAY,N'') AS DETAY
					,IIF(@STOKLU=1,M.KOD,N'') STOK_KOD
					,IIF(@STOKLU=1,M.AD,N'') STOK_AD
					,IIF(@STOKLU=1,M.BIRIM,N'') BIRIM
					,M.GUNID
					,M.ONID
					,M.AYID
					,CAST(10 AS int) ICSIRA
				FROM (
						SELECT 
						FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
						,CASE WHEN FIS.BORCLU='C' AND FIS.IADE=0 THEN MKSTOKC.KOD 
							  WHEN FIS.BORCLU='C' AND FIS.IADE=1 THEN MKSTOKIC.KOD 
							  WHEN FIS.ALACAKLI='C' AND FIS.IADE=0 THEN MKSTOKG.KOD
							  WHEN FIS.ALACAKLI='C' AND FIS.IADE=1 THEN MKSTOKIG.KOD
							  ELSE MKSTOKG.KOD END HESAP_KODU
						,CASE WHEN FIS.BORCLU='C' AND FIS.IADE=0 THEN MKSTOKC.AD 
							  WHEN FIS.BORCLU='C' AND FIS.IADE=1 THEN MKSTOKIC.AD 
							  WHEN FIS.ALACAKLI='C' AND FIS.IADE=0 THEN MKSTOKG.AD   
							  WHEN FIS.ALACAKLI='C' AND FIS.IADE=1 THEN MKSTOKIG.AD     
							  ELSE MKSTOKG.AD END HESAP_ADI
						,CASE WHEN FIS.BORCLU='C' THEN 0 ELSE 
													   (
														((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))
															-dbo.FIS_DETAY_SATIR_YUVARLAMA_TUTAR(DET.ID,1)								
														)  					   
														*IIF(FIS.GIRIS=1,((DET.OTV_ORAN+100)/100),1) 					   
							END BORCLU
						,CASE WHEN FIS.BORCLU='F' THEN 0 ELSE 
														(
														 ((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))
														 -dbo.FIS_DETAY_SATIR_YUVARLAMA_TUTAR(DET.ID,1)
														 +(((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)/100*DET.ISKONTO_HESAP)*IIF(MKSTOKISK.ID IS NULL,0,1))
														 )  
														 *IIF(FIS.GIRIS=1,((DET.OTV_ORAN+100)/100),1) 
							END ALACAKLI						
						,DET.ACIKLAMA
						,((DET.MIKTAR_FIS+DET.MIKTAR_BEDELSIZ)*DET.CARPAN) AS MIKTAR
						,DET.DOVIZ_AD
						,DET.KUR
						,CAST(N'MAL' AS NVarchar(10)) TUR
						,DET.STOK AS DETAY
						,STOK.KOD,STOK.AD
						,STOK_BIRIM.AD AS BIRIM
						,FIS.GUNID,FIS.ONID,FIS.AYID
						FROM Fisler FIS
						INNER JOIN FIS_DETAY DET ON DET.FIS=FIS.ID
						INNER JOIN STOK ON STOK.ID=DET.STOK
						INNER JOIN STOK_GRUP ON STOK_GRUP.ID=STOK.STOK_GRUP
						INNER JOIN STOK_BIRIM ON STOK_BIRIM.ID=DET.STOK_BIRIM
						LEFT JOIN MUH_STOK_GRUP GLM ON @STOK_GRUP_TAN_AL=1 AND @STOK_GRUP_LOKASYON_BAZLI=1 AND GLM.STOK_GRUP=STOK.STOK_GRUP AND GLM.LOKASYON=DET.LOKASYON
						LEFT JOIN MUH_STOK_KART KLM ON KLM.STOK=DET.STOK AND KLM.LOKASYON=DET.LOKASYON						
						LEFT JOIN Hesaplar MKSTOKG ON  MKSTOKG.ID= COALESCE(KLM.TR_MUH_STOK_ALIS, GLM.TR_MUH_STOK_ALIS,IIF(@STOK_GRUP_TAN_AL=1,STOK_GRUP.TR_MUH_STOK_ALIS,NULL),STOK.TR_MUH_STOK_ALIS)
						LEFT JOIN Hesaplar MKSTOKC ON  MKSTOKC.ID= COALESCE(KLM.TR_MUH_STOK_SATIS, GLM.TR_MUH_STOK_SATIS,IIF(@STOK_GRUP_TAN_AL=1, STOK_GRUP.TR_MUH_STOK_SATIS,NULL), STOK.TR_MUH_STOK_SATIS)
						LEFT JOIN Hesaplar MKSTOKIG ON MKSTOKIG.ID=COALESCE(KLM.TR_MUH_STOK_SATISTAN_IADE, GLM.TR_MUH_STOK_SATISTAN_IADE,IIF(@STOK_GRUP_TAN_AL=1, STOK_GRUP.TR_MUH_STOK_SATISTAN_IADE,NULL), STOK.TR_MUH_STOK_SATISTAN_IADE)
						LEFT JOIN Hesaplar MKSTOKIC ON MKSTOKIC.ID=COALESCE(KLM.TR_MUH_STOK_ALISTAN_IADE, GLM.TR_MUH_STOK_ALISTAN_IADE,IIF(@STOK_GRUP_TAN_AL=1, STOK_GRUP.TR_MUH_STOK_ALISTAN_IADE,NULL), STOK.TR_MUH_STOK_ALISTAN_IADE)
						LEFT JOIN Hesaplar MKSTOKISK ON MKSTOKISK.ID=COALESCE(KLM.TR_MUH_STOK_ISKONTO, GLM.TR_MUH_STOK_ISKONTO,IIF(@STOK_GRUP_TAN_AL=1, STOK_GRUP.TR_MUH_STOK_ISKONTO,NULL), STOK.TR_MUH_STOK_ISKONTO)

				) AS M
				GROUP BY M.ID,M.CARI,M.FIS_TARIHI,M.BELGENO,M.FIS_TURU,M.ISLEM_TURU,M.HESAP_KODU,M.HESAP_ADI,M.ACIKLAMA,M.DOVIZ_AD,M.KUR,M.TUR,M.GUNID,M.ONID,M.AYID
                ,IIF(@STOKLU=1,M.DETAY,N'')
				,IIF(@STOKLU=1,M.KOD,N'')
				,IIF(@STOKLU=1,M.AD,N'')
				,IIF(@STOKLU=1,M.BIRIM,N'')
				HAVING (SUM(BORCLU)+SUM(ALACAKLI))<>0
				UNION ALL
				-- ISK HESABI
				SELECT 
					M.ID,F.CARI,F.FIS_TARIHI,F.BELGENO,F.FIS_TURU,F.ISLEM_TURU
					,M.HESAP_KODU,M.HESAP_ADI
					,Round(SUM(M.BORCLU),2,0) AS BORC
					,Round(SUM(M.ALACAKLI),2,0) AS ALACAK
					,CASE WHEN HESAP_KODU IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,NULL ACIKLAMA
					,CAST(0 AS decimal(18,8)) MIKTAR
					,M.DOVIZ_AD
					,M.KUR
					,CAST(N'ISK' AS NVarchar(10)) TUR
					,M.DETAY
					,N'' AS STOK_KOD
					,N'' AS STOK_AD
					,N'' AS BIRIM
					,M.GUNID
					,M.ONID
					,M.AYID
					,CAST(11 AS int) ICSIRA
				FROM (
				    SELECT 
				    FIS.ID
				    ,MKSTOKISK.KOD AS HESAP_KODU
				    ,MKSTOKISK.AD AS HESAP_ADI
				    ,CASE WHEN FIS.BORCLU<>'C' THEN 0  ELSE ((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)/100*DET.ISKONTO_HESAP) END BORCLU
				    ,CASE WHEN FIS.BORCLU='C' THEN 0 ELSE ((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)/100*DET.ISKONTO_HESAP) END ALACAKLI
				    ,CAST(0 AS BIGINT) AS DETAY
				    ,DET.DOVIZ_AD
				    ,DET.KUR
				    ,FIS.GUNID
				    ,FIS.ONID
				    ,FIS.AYID
				    FROM FIS_DETAY DET
				    INNER JOIN Fisler FIS ON DET.FIS=FIS.ID
				    INNER JOIN STOK ON STOK.ID=DET.STOK
				    INNER JOIN STOK_GRUP ON STOK_GRUP.ID=STOK.STOK_GRUP
				    LEFT JOIN MUH_STOK_GRUP GLM ON @STOK_GRUP_TAN_AL=1 AND @STOK_GRUP_LOKASYON_BAZLI=1 AND GLM.STOK_GRUP=STOK.STOK_GRUP AND GLM.LOKASYON=DET.LOKASYON
				    LEFT JOIN MUH_STOK_KART KLM ON KLM.STOK=DET.STOK AND KLM.LOKASYON=DET.LOKASYON										
				    LEFT JOIN Hesaplar MKSTOKISK ON MKSTOKISK.ID=COALESCE(KLM.TR_MUH_STOK_ISKONTO, GLM.TR_MUH_STOK_ISKONTO, IIF(@STOK_GRUP_TAN_AL=1, STOK_GRUP.TR_MUH_STOK_ISKONTO,NULL), STOK.TR_MUH_STOK_ISKONTO)
				    WHERE FIS.BORCLU='C'
				    AND MKSTOKISK.ID IS NOT NULL
				) AS M
				INNER JOIN Fisler F ON F.ID=M.ID
				GROUP BY M.ID,M.HESAP_KODU,M.HESAP_ADI,M.DETAY,F.CARI,F.BELGENO,F.FIS_TARIHI,F.FIS_TURU,F.ISLEM_TURU,M.GUNID,M.ONID,M.AYID,M.DOVIZ_AD,M.KUR
				HAVING (SUM(M.BORCLU)+SUM(M.ALACAKLI))<>0
				UNION ALL

				-- KDV HESABI
				SELECT 
					M.ID,F.CARI,F.FIS_TARIHI,F.BELGENO,F.FIS_TURU,F.ISLEM_TURU
					,M.HESAP_KODU,M.HESAP_ADI
					,Round(SUM(M.BORCLU),2,0) AS BORC
					,Round(SUM(M.ALACAKLI),2,0) AS ALACAK
					,CASE WHEN HESAP_KODU IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,NULL ACIKLAMA
					,CAST(0 AS decimal(18,8)) MIKTAR
					,M.DOVIZ_AD
					,M.KUR
					,CAST(N'KDV' AS NVarchar(10)) TUR
					,M.DETAY
					,N'' AS STOK_KOD
					,N'' AS STOK_AD
					,N'' AS BIRIM
					,M.GUNID
					,M.ONID
					,M.AYID
					,CAST(20 AS int) ICSIRA
				FROM (
				SELECT 
				FIS.ID
				--,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
				,CASE WHEN FIS.BORCLU='C' AND FIS.IADE=0 THEN MKSTOKC.KOD 
					  WHEN FIS.BORCLU='C' AND FIS.IADE=1 THEN COALESCE(MKSTOKCI.KOD,MKSTOKC.KOD)
					  WHEN FIS.BORCLU<>'C' AND FIS.IADE=0 THEN MKSTOKG.KOD
					  WHEN FIS.BORCLU<>'C' AND FIS.IADE=1 THEN COALESCE(MKSTOKGI.KOD,MKSTOKG.KOD)
						ELSE MKSTOKG.KOD END HESAP_KODU
				,CASE WHEN FIS.BORCLU='C' AND FIS.IADE=0 THEN MKSTOKC.AD 
					  WHEN FIS.BORCLU='C' AND FIS.IADE=1 THEN COALESCE(MKSTOKCI.AD,MKSTOKC.AD)
					  WHEN FIS.BORCLU<>'C' AND FIS.IADE=0 THEN MKSTOKG.AD
					  WHEN FIS.BORCLU<>'C' AND FIS.IADE=1 THEN COALESCE(MKSTOKGI.AD,MKSTOKG.AD)
						ELSE MKSTOKG.AD END HESAP_ADI
				,CASE WHEN FIS.BORCLU='C' THEN 0  ELSE (((((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))*((DET.OTV_ORAN+100)/100))/100*DET.KDV_TOPTAN)) END BORCLU
				,CASE WHEN FIS.BORCLU<>'C' THEN 0 ELSE (((((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))*((DET.OTV_ORAN+100)/100))/100*DET.KDV_TOPTAN))-DET.TOPLAM_TEVKIF END ALACAKLI
				,STOK_VERGI.ID AS DETAY
				,DET.DOVIZ_AD
				,DET.KUR
				,FIS.GUNID
				,FIS.ONID
				,FIS.AYID
				FROM FIS_DETAY DET
				INNER JOIN Fisler FIS ON DET.FIS=FIS.ID
				INNER JOIN STOK ON STOK.ID=DET.STOK
				LEFT JOIN STOK_VERGI ON STOK_VERGI.ID=(SELECT TOP 1 SV.ID FROM STOK_VERGI SV WHERE SV.KDV_TOPTAN=DET.KDV_TOPTAN ORDER BY CASE WHEN SV.ID=STOK.STOK_VERGI THEN 0 ELSE 1 END, SV.ID)
				LEFT JOIN MUH_STOK_VERGI VMK ON VMK.STOK_VERGI=STOK_VERGI.ID AND VMK.LOKASYON=DET.LOKASYON
				LEFT JOIN Hesaplar MKSTOKG ON (@STOK_VERGI_LOKASYON_BAZLI=0 AND MKSTOKG.ID=STOK_VERGI.TR_MUH_KDV_INDIRILECEK) OR (@STOK_VERGI_LOKASYON_BAZLI=1 AND MKSTOKG.ID=VMK.TR_MUH_KDV_INDIRILECEK)
				LEFT JOIN Hesaplar MKSTOKC ON (@STOK_VERGI_LOKASYON_BAZLI=0 AND MKSTOKC.ID=STOK_VERGI.TR_MUH_KDV_HESAPLANAN) OR (@STOK_VERGI_LOKASYON_BAZLI=1 AND MKSTOKC.ID=VMK.TR_MUH_KDV_HESAPLANAN) 
				LEFT JOIN Hesaplar MKSTOKGI ON (@STOK_VERGI_LOKASYON_BAZLI=0 AND MKSTOKGI.ID=STOK_VERGI.TR_MUH_KDV_INDIRILECEK_IADE) OR (@STOK_VERGI_LOKASYON_BAZLI=1 AND MKSTOKGI.ID=VMK.TR_MUH_KDV_INDIRILECEK_IADE) 
				LEFT JOIN Hesaplar MKSTOKCI ON (@STOK_VERGI_LOKASYON_BAZLI=0 AND MKSTOKCI.ID=STOK_VERGI.TR_MUH_KDV_HESAPLANAN_IADE) OR (@STOK_VERGI_LOKASYON_BAZLI=1 AND MKSTOKCI.ID=VMK.TR_MUH_KDV_HESAPLANAN_IADE)  

				) AS M
				INNER JOIN Fisler F ON F.ID=M.ID
				GROUP BY M.ID,M.HESAP_KODU,M.HESAP_ADI,M.DETAY,F.CARI,F.BELGENO,F.FIS_TARIHI,F.FIS_TURU,F.ISLEM_TURU,M.GUNID,M.ONID,M.AYID,M.DOVIZ_AD,M.KUR
				HAVING (SUM(M.BORCLU)+SUM(M.ALACAKLI))<>0
				UNION ALL
				-- OTV HESABI
				SELECT 
					FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
					,MKOTV.KOD AS HESAP_KODU
					,MKOTV.AD HESAP_ADI
					,CAST(0 AS decimal(18,8)) AS BORCLU
					,Round(FIS.OTV_TOPLAM,2,0) AS ALACAKLI
					,CASE WHEN MKOTV.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,FIS.ACIKLAMA
					,CAST(0 AS decimal(18,8)) MIKTAR
					,FIS.DOVIZ_AD
					,FIS.DOVIZ_KUR AS KUR
					,CAST(N'OTV' AS NVarchar(10)) TUR
					,CAST(0 AS bigint) DETAY
					,N'' AS STOK_KOD
					,N'' AS STOK_AD
					,N'' AS BIRIM
					,FIS.GUNID,FIS.ONID,FIS.AYID
					,CAST(21 AS int) ICSIRA
				FROM Fisler FIS
				LEFT JOIN Hesaplar MKOTV ON MKOTV.KOD='360'
				LEFT JOIN CARI ON CARI.ID=FIS.CARI
				WHERE FIS.GIRIS=-1 AND FIS.IADE=0 AND FIS.OTV_TOPLAM>0
				UNION ALL
				-- STOPAJ HESABI
				SELECT 
				    G.ID,G.CARI,G.FIS_TARIHI,G.BELGENO,G.FIS_TURU,G.ISLEM_TURU,G.HESAP_KODU,G.HESAP_ADI,G.BORCLU,G.ALACAKLI,G.BOS_HESAP,G.ACIKLAMA
				    ,CAST(0 AS decimal(18,8)) MIKTAR
				    ,G.DOVIZ_AD
				    ,G.KUR
				    ,CAST(N'TEV' AS NVarchar(10)) TUR
				    ,CAST(0 AS bigint) DETAY
				    ,N'' AS STOK_KOD
				    ,N'' AS STOK_AD				
				    ,N'' AS BIRIM	
					,G.GUNID
					,G.ONID
					,G.AYID
					,CAST(22 AS int) ICSIRA
			    FROM (
					SELECT 
						FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
						,MSTP.KOD AS HESAP_KODU
						,MSTP.AD HESAP_ADI
						,SUM(CASE WHEN FIS.BORCLU='C' THEN Round(FIS.STOPAJ_TUTAR*FIS.DOVIZ_KUR,2,0) ELSE 0 END) BORCLU				
						,SUM(CASE WHEN FIS.BORCLU<>'C' THEN Round(FIS.STOPAJ_TUTAR*FIS.DOVIZ_KUR,2,0) ELSE 0 END) ALACAKLI				
						,CASE WHEN MSTP.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
						,'STOPAJ' AS ACIKLAMA
						,FIS.DOVIZ_AD
						,FIS.DOVIZ_KUR AS KUR		
						,FIS.GUNID
						,FIS.ONID
						,FIS.AYID
					FROM Fisler FIS
					INNER JOIN MUH_HESAP MSTP ON MSTP.ID=(SELECT CAST(DEGER_DEC AS bigint) FROM MUH_PARAMS WHERE ID=25)
					GROUP BY FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU,FIS.GUNID,FIS.ONID,FIS.AYID
						,MSTP.KOD 
						,MSTP.AD,FIS.DOVIZ_AD,FIS.DOVIZ_KUR
				) AS G
				UNION ALL
				-- TEVKIFAT HESABI
			    SELECT 
				    G.ID,G.CARI,G.FIS_TARIHI,G.BELGENO,G.FIS_TURU,G.ISLEM_TURU,G.HESAP_KODU,G.HESAP_ADI,G.BORCLU,G.ALACAKLI,G.BOS_HESAP,G.ACIKLAMA
				    ,CAST(0 AS decimal(18,8)) MIKTAR
				    ,G.DOVIZ_AD
				    ,G.KUR
				    ,CAST(N'TEV' AS NVarchar(10)) TUR
				    ,CAST(0 AS bigint) DETAY
				    ,N'' AS STOK_KOD
				    ,N'' AS STOK_AD				
				    ,N'' AS BIRIM	
					,G.GUNID
					,G.ONID
					,G.AYID
					,CAST(22 AS int) ICSIRA
			    FROM (
				    SELECT 
				    FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
				    ,MKOTV.KOD AS HESAP_KODU
				    ,MKOTV.AD HESAP_ADI
				    ,SUM(CASE WHEN FIS.BORCLU='C' THEN Round(D.TOPLAM_TEVKIF*D.KUR,2,0) ELSE 0 END) BORCLU				
				    ,SUM(CASE WHEN FIS.BORCLU<>'C' THEN Round(D.TOPLAM_TEVKIF*D.KUR,2,0) ELSE 0 END) ALACAKLI				
				    ,CASE WHEN MKOTV.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
				    ,TL.AD AS ACIKLAMA
				    ,FIS.DOVIZ_AD
				    ,FIS.DOVIZ_KUR AS KUR		
					,FIS.GUNID
					,FIS.ONID
					,FIS.AYID
				    FROM Fisler FIS
				    LEFT JOIN FIS_DETAY D ON D.FIS=FIS.ID
				    LEFT JOIN STOK_TEVKIF_LESTE TL ON TL.ID=D.FK_STOK_TEVKIF_LESTE AND ISNULL(TL.TR_MUH_TEVKIF_ALIS,0)>0
				    LEFT JOIN Hesaplar MKOTV ON MKOTV.ID=COALESCE(TL.TR_MUH_TEVKIF_ALIS, 193)
				    LEFT JOIN CARI ON CARI.ID=FIS.CARI
				    WHERE FIS.TEFKIFAT_TOPLAM>0 AND FIS.GIRIS=1
				    GROUP BY FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU,FIS.GUNID,FIS.ONID,FIS.AYID
				    ,MKOTV.KOD 
				    ,MKOTV.AD,TL.AD,FIS.DOVIZ_AD,FIS.DOVIZ_KUR
			    ) AS G
				UNION ALL
				-- KAPATMA
				SELECT 
				FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
				,MKCARIB.KOD AS HESAP_KODU
				,CASE WHEN LEN(CARI.AD)>50 THEN LEFT(CARI.AD,50) ELSE CARI.AD END HESAP_ADI
				,CASE WHEN FIS.BORCLU='C' THEN Round(FIS.GENELTOPLAM*FIS.DOVIZ_KUR,2,0) ELSE 0 END BORCLU
				,CASE WHEN FIS.ALACAKLI='C' THEN Round(FIS.GENELTOPLAM*FIS.DOVIZ_KUR,2,0) ELSE 0 END ALCAKLI
				,CASE WHEN MKCARIB.KOD IS NULL THEN 1 ELSE 0 END AS BOS_HESAP
				,FIS.ACIKLAMA
				,CAST(0 AS decimal(18,8)) MIKTAR
				,FIS.DOVIZ_AD
				,FIS.DOVIZ_KUR
				,CAST(N'KPT' AS NVarchar(10)) TUR
				,CARI.ID AS DETAY
				,N'' AS STOK_KOD
				,N'' AS STOK_AD
				,N'' AS BIRIM
				,FIS.GUNID
				,FIS.ONID
				,FIS.AYID
				,CAST(30 AS int) ICSIRA
				FROM Fisler FIS
				INNER JOIN CARI ON CARI.ID=FIS.CARI
				LEFT JOIN Hesaplar MKCARIB ON MKCARIB.ID=CARI.TR_MUH_CARI_BORCLU	
				LEFT JOIN (SELECT T.FIS,MAX(T.TAHSILAT) TAHSILAT FROM Tahsilatlar T GROUP BY T.FIS) AS T ON T.FIS=FIS.ID
				-- KAPATMA 2
				UNION ALL
				SELECT
					F.ID,F.CARI,F.FIS_TARIHI,F.BELGENO,F.FIS_TURU,F.ISLEM_TURU
					,T.HESAP_KODU,T.HESAP_ADI
					,Round(CASE WHEN SUM(T.BORC-T.ALACAK)>0 THEN  SUM(T.BORC-T.ALACAK) ELSE 0 END,2,0) BORC
					,Round(CASE WHEN SUM(T.BORC-T.ALACAK)<0 THEN -SUM(T.BORC-T.ALACAK) ELSE 0 END,2,0) ALACAK
					,CASE WHEN T.HESAP_KODU IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,T.ACIKLAMA
					,CAST(0 AS decimal(18,8)) AS MIKTAR
					,T.DOVIZ_AD
					,T.KUR
					,N'TAH' AS TUR
					,N'' AS DETAY
					,N'' AS STOK_KOD
					,N'' AS STOK_AD
					,N'' AS BIRIM
					,F.GUNID
					,F.ONID
					,F.AYID
					,CAST(31 AS int) ICSIRA
				FROM Tahsilatlar T
				LEFT JOIN Fisler F ON F.ID=T.FIS
				GROUP BY F.ID,F.CARI,F.FIS_TARIHI,F.BELGENO,F.FIS_TURU,F.ISLEM_TURU
					,T.HESAP_KODU,T.HESAP_ADI,T.DOVIZ_AD,T.KUR,T.ACIKLAMA,F.GUNID,F.ONID,F.AYID
				-- SAT MAL MALIYET 
				UNION ALL
			    SELECT 
				    G.ID,G.CARI,G.FIS_TARIHI,G.BELGENO,G.FIS_TURU,G.ISLEM_TURU,G.HESAP_KODU,G.HESAP_ADI,G.BORCLU,G.ALACAKLI,G.BOS_HESAP,G.ACIKLAMA
				    ,CAST(0 AS decimal(18,8)) MIKTAR
				    ,G.DOVIZ_AD
				    ,G.KUR
				    ,CAST(N'SMM' AS NVarchar(10)) TUR
				    ,CAST(0 AS bigint) DETAY
				    ,N'' AS STOK_KOD
				    ,N'' AS STOK_AD				
				    ,N'' AS BIRIM	
					,G.GUNID
					,G.ONID
					,G.AYID
					,CAST(40 AS int) ICSIRA
			    FROM (
				    SELECT 
				    FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
				    ,MKSMM.KOD AS HESAP_KODU
				    ,MKSMM.AD HESAP_ADI
				    ,SUM(CASE WHEN FIS.BORCLU<>'C' THEN 
							CASE WHEN @MALIYET_TIPI=0 THEN
								Round(DET.BELGE_TARIHINDEKI_SON_ALIS_FIYATI*DET.MIKTAR_FIS*DET.KUR,2,0) 
							ELSE FM.FIFO END
							ELSE 0 END) BORCLU				
				    ,SUM(CASE WHEN FIS.BORCLU='C' THEN 
							CASE WHEN @MALIYET_TIPI=0 THEN
								Round(DET.BELGE_TARIHINDEKI_SON_ALIS_FIYATI*DET.MIKTAR_FIS*DET.KUR,2,0) 
							ELSE FM.FIFO END
							ELSE 0 END) ALACAKLI				    ,CASE WHEN MKSMM.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
				    ,N'' AS ACIKLAMA
				    ,FIS.DOVIZ_AD
				    ,FIS.DOVIZ_KUR AS KUR		
					,FIS.GUNID
					,FIS.ONID
					,FIS.AYID
					FROM Fisler FIS
					INNER JOIN FIS_DETAY DET ON DET.FIS=FIS.ID
					INNER JOIN STOK ON STOK.ID=DET.STOK
					INNER JOIN STOK_GRUP ON STOK_GRUP.ID=STOK.STOK_GRUP
					INNER JOIN STOK_BIRIM ON STOK_BIRIM.ID=DET.STOK_BIRIM
					LEFT JOIN FisDetay FM ON FM.ID=DET.ID
					LEFT JOIN MUH_STOK_GRUP GLM ON @STOK_GRUP_TAN_AL=1 AND @STOK_GRUP_LOKASYON_BAZLI=1 AND GLM.STOK_GRUP=STOK.STOK_GRUP AND GLM.LOKASYON=DET.LOKASYON
					LEFT JOIN MUH_STOK_KART KLM ON KLM.STOK=DET.STOK AND KLM.LOKASYON=DET.LOKASYON						
					LEFT JOIN Hesaplar MKSMM ON  MKSMM.ID= COALESCE(KLM.TR_MUH_STOK_SAT_MAL_MALIYET, GLM.TR_MUH_STOK_SAT_MAL_MALIYET, STOK_GRUP.TR_MUH_STOK_SAT_MAL_MALIYET, STOK.TR_MUH_STOK_SAT_MAL_MALIYET)
				    WHERE @SAT_MAL_MALIYET_YANSIT=1 AND FIS.GIRIS=-1
				    GROUP BY FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU,FIS.GUNID,FIS.ONID,FIS.AYID
				    ,MKSMM.KOD 
				    ,MKSMM.AD,FIS.DOVIZ_AD,FIS.DOVIZ_KUR
			    ) AS G
				-- SAT MAL MALIYET 2
				UNION ALL
			    SELECT 
				    G.ID,G.CARI,G.FIS_TARIHI,G.BELGENO,G.FIS_TURU,G.ISLEM_TURU,G.HESAP_KODU,G.HESAP_ADI
				    ,G.BORCLU,G.ALACAKLI,G.BOS_HESAP,G.ACIKLAMA
				    ,CAST(0 AS decimal(18,8)) MIKTAR
				    ,G.DOVIZ_AD
				    ,G.KUR
				    ,CAST(N'SMM' AS NVarchar(10)) TUR
				    ,CAST(0 AS bigint) DETAY
				    ,N'' AS STOK_KOD
				    ,N'' AS STOK_AD				
				    ,N'' AS BIRIM	
					,G.GUNID
					,G.ONID
					,G.AYID
					,CAST(41 AS int) ICSIRA
			    FROM (
				    SELECT 
				    FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
				    ,MKSTOKG.KOD AS HESAP_KODU
				    ,MKSTOKG.AD HESAP_ADI
				    ,SUM(CASE WHEN FIS.BORCLU<>'C' THEN 
							CASE WHEN @MALIYET_TIPI=0 THEN
								Round(DET.BELGE_TARIHINDEKI_SON_ALIS_FIYATI*DET.MIKTAR_FIS*DET.KUR,2,0) 
							ELSE FM.FIFO END
							ELSE 0 END) BORCLU				
				    ,SUM(CASE WHEN FIS.BORCLU='C' THEN 
							CASE WHEN @MALIYET_TIPI=0 THEN
								Round(DET.BELGE_TARIHINDEKI_SON_ALIS_FIYATI*DET.MIKTAR_FIS*DET.KUR,2,0) 
							ELSE FM.FIFO END
							ELSE 0 END) ALACAKLI				    ,CASE WHEN MKSTOKG.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
				    ,N'' AS ACIKLAMA
				    ,FIS.DOVIZ_AD
				    ,FIS.DOVIZ_KUR AS KUR		
					,FIS.GUNID
					,FIS.ONID
					,FIS.AYID
					FROM Fisler FIS
					INNER JOIN FIS_DETAY DET ON DET.FIS=FIS.ID
					INNER JOIN STOK ON STOK.ID=DET.STOK
					INNER JOIN STOK_GRUP ON STOK_GRUP.ID=STOK.STOK_GRUP
					INNER JOIN STOK_BIRIM ON STOK_BIRIM.ID=DET.STOK_BIRIM
					INNER JOIN FisDetay FM ON FM.ID=DET.ID
					LEFT JOIN MUH_STOK_GRUP GLM ON @STOK_GRUP_TAN_AL=1 AND @STOK_GRUP_LOKASYON_BAZLI=1 AND GLM.STOK_GRUP=STOK.STOK_GRUP AND GLM.LOKASYON=DET.LOKASYON
					LEFT JOIN MUH_STOK_KART KLM ON KLM.STOK=DET.STOK AND KLM.LOKASYON=DET.LOKASYON						
					LEFT JOIN Hesaplar MKSTOKG ON  MKSTOKG.ID= COALESCE(KLM.TR_MUH_STOK_ALIS, GLM.TR_MUH_STOK_ALIS, STOK_GRUP.TR_MUH_STOK_ALIS,STOK.TR_MUH_STOK_ALIS)
				    WHERE @SAT_MAL_MALIYET_YANSIT=1 AND FIS.GIRIS=-1
				    GROUP BY FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU,FIS.GUNID,FIS.ONID,FIS.AYID
				    ,MKSTOKG.KOD 
				    ,MKSTOKG.AD,FIS.DOVIZ_AD,FIS.DOVIZ_KUR
			    ) AS G


			) AS L
			) AS M 
			INNER JOIN DOVIZ_AD ON DOVIZ_AD.ID=M.DOVIZ
			INNER JOIN Fisler FIS ON FIS.ID=M.ID
			WHERE ABS(ISNULL(M.BORC,0)+ISNULL(M.ALACAK,0))>0
			ORDER BY 1

			IF @BIRLESIM='B' 
				SELECT *
				,SUM(BORC) OVER (PARTITION BY FIS_TARIHI,CARI,LOKASYON,ID ORDER BY ID) TBORC
				,SUM(ALACAK) OVER (PARTITION BY FIS_TARIHI,CARI,LOKASYON,ID ORDER BY ID) TALACAK
				,ROW_NUMBER() OVER (PARTITION BY BELGENO ORDER BY ID) SIRA  
				,CAST(CASE WHEN ROW_NUMBER() OVER (PARTITION BY BELGENO ORDER BY CASE WHEN TUR='KPT' THEN 0 ELSE 100 END,ID)=1 THEN 1 ELSE 0 END AS BIT) AS BASLIK
				FROM #MLIST 
				ORDER BY 1
			
			IF @BIRLESIM='G' 
				SELECT L.*
					,SUM(L.BORC-L.ALACAK) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) FARK					
					,SUM(L.BORC) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) TBORC
					,SUM(L.ALACAK) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) TALACAK
					,SUM(CASE WHEN L.TUR='KDV' THEN ABS(L.BORC-L.ALACAK) ELSE 0 END) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) KDV_TOPLAM
					,SUM(CASE WHEN L.TUR='MAL' THEN ABS(L.BORC-L.ALACAK) ELSE 0 END) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) MAL_TOPLAM
					,SUM(L.BORC) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) GENEL_TOPLAM
					,ROW_NUMBER() OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) SIRA
					,CAST(CASE WHEN ROW_NUMBER() OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY CASE WHEN TUR='KPT' THEN 0 ELSE 100 END,L.ID)=1 THEN 1 ELSE 0 END AS BIT) AS BASLIK
					,(SELECT DISTINCT CAST(ID AS NVARCHAR(MAX))+',' FROM #MLIST WHERE GUNID=L.ID FOR XML PATH('')) IDLIST
				FROM (
					SELECT SEC
						,MAX(GUNID) ID
						,CARI,FIS_TARIHI,FORMAT(FIS_TARIHI,'yyMMdd','TR-TR')+SUBSTRING(LOKASYON,1,3)  BELGENO,FIS_TURU,ISLEM_TURU,HESAP_KODU,HESAP_ADI
						,SUM(BORC) AS BORC
						,SUM(ALACAK) AS ALACAK
						,MIN(BOS_HESAP) AS BOS_HESAP
						,N'' ACIKLAMA
						,SUM(MIKTAR) AS MIKTAR
						,DOVIZ_AD,KUR,TUR
						,MAX(DETAY) DETAY
						,N'' STOK_KOD,N'' STOK_AD,N'' BIRIM
						,MAX(EKSIK_FIS) EKSIK_FIS
						,N'' DURUM,MAX(SMMID) AS SMMID
						--,SUM(FARK) AS FARK
						--,MAX(KDV_TOPLAM) KDV_TOPLAM
						--,MAX(MAL_TOPLAM) MAL_TOPLAM
						--,MAX(GENEL_TOPLAM) GENEL_TOPLAM
						,VERGI_NUMARASI,LOKASYON,DHESAP_AD
						,MAX(ICSIRA) AS ICSIRA
					FROM #MLIST
					GROUP BY SEC,CARI,FIS_TARIHI,FIS_TURU,ISLEM_TURU,HESAP_KODU,HESAP_ADI,CASE WHEN TUR='KPT' THEN 1 ELSE 0 END
						,DOVIZ_AD,KUR,TUR,VERGI_NUMARASI,LOKASYON,DHESAP_AD	
					) AS L
					ORDER BY ID,SIRA
			
			IF @BIRLESIM='O'
			BEGIN
				UPDATE #MLIST SET FIS_TARIHI=DATEADD(DAY, CASE WHEN DAY(FIS_TARIHI) BETWEEN 1 AND 10 THEN 10
										  WHEN DAY(FIS_TARIHI) BETWEEN 11 AND 20 THEN 20
										  WHEN DAY(FIS_TARIHI) BETWEEN 20 AND 30 THEN DAY(EOMONTH(FIS_TARIHI)) 
										  ELSE DAY(EOMONTH(FIS_TARIHI)) END-DAY(FIS_TARIHI),FIS_TARIHI) 

				SELECT L.*
					,SUM(L.BORC-L.ALACAK) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) FARK					
					,SUM(L.BORC) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) TBORC
					,SUM(L.ALACAK) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) TALACAK
					,SUM(CASE WHEN L.TUR='KDV' THEN ABS(L.BORC-L.ALACAK) ELSE 0 END) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) KDV_TOPLAM
					,SUM(CASE WHEN L.TUR='MAL' THEN ABS(L.BORC-L.ALACAK) ELSE 0 END) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) MAL_TOPLAM
					,SUM(L.BORC) OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) GENEL_TOPLAM
					,ROW_NUMBER() OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY L.ID) SIRA
					,CAST(CASE WHEN ROW_NUMBER() OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.ID ORDER BY CASE WHEN TUR='KPT' THEN 0 ELSE 100 END,L.ID)=1 THEN 1 ELSE 0 END AS BIT) AS BASLIK
					,(SELECT DISTINCT CAST(ID AS NVARCHAR(MAX))+',' FROM #MLIST WHERE ONID=L.ID FOR XML PATH('')) IDLIST
				FROM (
					SELECT SEC
						,MAX(ONID) ID
						,CARI,FIS_TARIHI,FORMAT(FIS_TARIHI,'yyMMdd','TR-TR')+SUBSTRING(LOKASYON,1,3) AS BELGENO
						,FIS_TURU
						,ISLEM_TURU
						,HESAP_KODU
						,HESAP_ADI
						,SUM(BORC) AS BORC
						,SUM(ALACAK) AS ALACAK
						,MIN(BOS_HESAP) AS BOS_HESAP
						,N'' ACIKLAMA
						,SUM(MIKTAR) AS MIKTAR
						,DOVIZ_AD,KUR,TUR
						,MAX(DETAY) DETAY
						,N'' STOK_KOD,N'' STOK_AD,N'' BIRIM
						,MAX(EKSIK_FIS) EKSIK_FIS
						,N'' DURUM,MAX(SMMID) AS SMMID
						,VERGI_NUMARASI,LOKASYON,DHESAP_AD
						,MAX(ICSIRA) AS ICSIRA
					FROM #MLIST
					GROUP BY SEC,CARI,FIS_TARIHI,FIS_TURU,ISLEM_TURU,HESAP_KODU,HESAP_ADI
						,DOVIZ_AD,KUR,TUR,VERGI_NUMARASI,LOKASYON,DHESAP_AD
					) AS L
					ORDER BY ID,SIRA


			END			
			
			IF @BIRLESIM='A'
			BEGIN
				UPDATE #MLIST SET FIS_TARIHI=DATEADD(DAY,-1, DATEADD(MONTH,1 ,DATEADD(DAY,-DAY(FIS_TARIHI)+1,FIS_TARIHI)))

				SELECT L.* 
					,ROW_NUMBER() OVER (PARTITION BY L.FIS_TARIHI,L.CARI,L.LOKASYON,L.BELGENO ORDER BY L.BELGENO) SIRA
					,(SELECT DISTINCT CAST(ID AS NVARCHAR(MAX))+',' FROM #MLIST WHERE AYID=L.ID FOR XML PATH('')) IDLIST					
				FROM (
					SELECT SEC
						,MAX(AYID) ID
						,CARI,FIS_TARIHI,FORMAT(FIS_TARIHI,'yyMM','TR-TR')+LOKASYON AS BELGENO,FIS_TURU,ISLEM_TURU,HESAP_KODU,HESAP_ADI
						,SUM(BORC) AS BORC
						,SUM(ALACAK) AS ALACAK
						,MIN(BOS_HESAP) AS BOS_HESAP
						,N'' ACIKLAMA
						,SUM(MIKTAR) AS MIKTAR
						,CASE WHEN TUR='KPT' THEN 1 ELSE 0 END BASLIK
						,DOVIZ_AD,KUR,TUR
						,MAX(DETAY) DETAY
						,N'' STOK_KODU,N'' STOK_AD,N'' BIRIM
						,MAX(EKSIK_FIS) EKSIK_FIS
						,N'' DURUM,MAX(SMMID) AS SMMID
						,SUM(FARK) AS FARK,SUM(KDV_TOPLAM) KDV_TOPLAM
						,SUM(MAL_TOPLAM) MAL_TOPLAM,SUM(GENEL_TOPLAM) GENEL_TOPLAM
						,VERGI_NUMARASI,LOKASYON,DHESAP_AD
						,MAX(ICSIRA) AS ICSIRA
					FROM #MLIST
					GROUP BY SEC,CARI,FIS_TARIHI,FIS_TURU,ISLEM_TURU,HESAP_KODU,HESAP_ADI,CASE WHEN TUR='KPT' THEN 1 ELSE 0 END
						,DOVIZ_AD,KUR,TUR,VERGI_NUMARASI,LOKASYON,DHESAP_AD	
					) AS L
					ORDER BY ID,SIRA
			END
					
			DROP TABLE #MLIST
			
END


";
            // KPT posts GENELTOPLAM × DOVIZ_KUR to the CARI's account on the 'C' side, and TAH
            // nets each linked finance card to one positive side. SMM rows appear only when
            // @SAT_MAL_MALIYET_YANSIT is 1 and GIRIS is -1, costed by the last purchase price when
            // @MALIYET_TIPI is 0 and by FIFO otherwise. In #MLIST, EKSIK_FIS marks a whole FIS
            // when any line lacks an account, FARK is its BORC minus ALACAK, and lines with both
            // sides zero are dropped. 'B' returns lines unchanged, with BASLIK on the KPT line;
            // 'G', 'O' and 'A' sum lines per day, ten-day block or month.
            ProcedureList.Add(SP);

            // The procedure built next reads three of the same MUH_PARAMS flags as
            // MUH_FIS_BEKLEYEN, each true only for DEGER_STR 'True'. It also runs MUH_KOD_TEMIZLE
            // before reading any TR_MUH column.
            SP = new StoreProcedure();
            // Covers only FIS_TURU 14, 15 and 16. Fisler always requires one of them, so @TUR can
            // narrow the set but never widen it, and '0' or empty becomes '14,15,16'.
            SP.Name = "MUH_STOK_BEKLEYEN";
            // Each stock line yields two MAL rows of the same amount: FIYAT × MIKTAR_FIS × KUR
            // less ISKONTO_HESAP percent, times the OTV factor when GIRIS is 1. One row goes on
            // BORC under the account picked by type: TR_MUH_STOK_ALIS for 14,
            // TR_MUH_STOK_SARF_CIKIS for 15 and TR_MUH_STOK_FIRE_CIKIS for 16. The other goes on
            // ALACAK under TR_MUH_STOK_ALIS. A type 15 line of 27 gives 27 against the SARF
            // account and 27 against the stock account, so FARK is 0. Account lookup tries the
            // card-and-location row, then the group-and-location row when both flags are set, then
            // STOK_GRUP, then STOK.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_STOK_BEKLEYEN (@BASTARIH DATETIME='2000-01-01'
,@BITTARIH DATETIME='2200-12-31'
,@TUR NVARCHAR(MAX)=''
,@PROJE NVARCHAR(MAX)=''
,@BIRLESIM NVARCHAR(10)='B'
,@LOKASYON NVARCHAR(MAX)=''
) AS 
BEGIN

DECLARE @STOK_GRUP_TAN_AL BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=12),0)
DECLARE @STOKLU BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=14),0)
DECLARE @STOK_GRUP_LOKASYON_BAZLI BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=15),0)

    EXEC MUH_KOD_TEMIZLE
	
	IF @TUR='0' OR @TUR='' SET @TUR='14,15,16'
;
		With Hesaplar As 
		(
			SELECT ID,KOD,AD FROM MUH_HESAP WHERE ID>99
			UNION ALL
			SELECT -ID,HESAP_KODU,AD FROM MUH_BAGLANTI WHERE CHARINDEX('L',HESAP_KODU)>0
		),  Fisler as 
			(
				SELECT 
					 FIS.ID,FIS.CARI,CAST(FIS.FIS_TARIHI AS DATE) AS FIS_TARIHI,CAST(FIS.FIS_TARIHI AS DATE) AS EVRAK_TARIHI,FIS.BELGENO,FIS_TURU.AD AS FIS_TURU,FIS_TURU.FINANS_ISLEM_TURU,FIS.GENELTOPLAM
					,FIS.ACIKLAMA,FIS_TURU.IADE,FIS.OTV_TOPLAM,FIS.TEFKIFAT_TOPLAM,FIS_TURU.GIRIS
					,FIS.KDV_TOPLAM
					,FIS.DOVIZ_AD,FIS.DOVIZ_KUR,FIS.DOVIZ_KUR_SECIMI 
					,'DİĞER' AS ISLEM_TURU
					,CASE WHEN ISNULL(CARI.VERGI_NUMARASI,'')<>'' THEN CARI.VERGI_NUMARASI ELSE CARI.KIMLIK_NO END VERGI_NUMARASI
					--,FINANS_ISLEM_TURU.ALACAKLI
					--,FINANS_ISLEM_TURU.BORCLU
					,LOKASYON.AD AS LOKASYON	
					,FIS.KARSI_LOKASYON
					,FIS.LOKASYON AS ASIL_LOKASYON
				FROM FIS 
				INNER JOIN FIS_TURU ON FIS_TURU.ID=FIS.FIS_TURU
				INNER JOIN CARI ON CARI.ID=FIS.CARI
				INNER JOIN LOKASYON ON LOKASYON.ID=FIS.LOKASYON				
				WHERE FIS.FIS_TARIHI BETWEEN @BASTARIH AND @BITTARIH
				AND FIS.FIS_TURU IN (14,15,16)
				AND (@TUR='' OR FIS.FIS_TURU IN (SELECT deger FROM dbo.fn_Split_bigint(@TUR,',')))
                AND (@PROJE='' OR FIS.PROJE IN (SELECT deger FROM dbo.fn_Split_bigint(@PROJE,',')))
                AND (@LOKASYON='' OR FIS.LOKASYON IN (SELECT deger FROM dbo.fn_Split_bigint(@LOKASYON,',')))
				AND ISNULL(FIS.MUHASEBELESTI,0)=0
			)
			
			SELECT CAST(0 AS BIT) AS SEC, M.* 
                ,CAST('' AS NVARCHAR(MAX)) DURUM
                ,CAST(0 AS BIGINT) SMMID
                ,DOVIZ_AD.AD AS DOVIZ_AD
                ,SUM(BORC-ALACAK) OVER (PARTITION BY M.ID) FARK
                ,FIS.KDV_TOPLAM*FIS.DOVIZ_KUR AS KDV_TOPLAM
                ,(FIS.GENELTOPLAM-FIS.KDV_TOPLAM)*FIS.DOVIZ_KUR AS MAL_TOPLAM
                ,FIS.GENELTOPLAM*FIS.DOVIZ_KUR AS GENEL_TOPLAM
                ,FIS.VERGI_NUMARASI
				,FIS.LOKASYON
				,dbo.MuhasebeAdVer(M.HESAP_KODU,M.DETAY) DHESAP_AD
				,ROW_NUMBER() OVER (PARTITION BY M.ID ORDER BY M.BELGENO) AS SIRA
                ,CAST(CASE WHEN ROW_NUMBER() OVER (PARTITION BY M.ID ORDER BY M.BELGENO)=1 THEN 1 ELSE 0 END  AS BIT) AS BASLIK
            FROM (
			SELECT L.* 
				    ,MAX(L.BOS_HESAP) OVER (PARTITION BY L.ID ORDER BY L.ID) EKSIK_FIS 				
				FROM (
				-- MAL HESABI
				SELECT 
					M.ID,M.CARI,M.FIS_TARIHI,M.BELGENO,M.FIS_TURU,M.ISLEM_TURU
					,M.HESAP_KODU,M.HESAP_ADI
					,Round(SUM(M.BORCLU),2,0) BORC
					,Round(SUM(M.ALACAKLI),2,0) ALACAK
					,CASE WHEN HESAP_KODU IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,M.ACIKLAMA
					,SUM(M.MIKTAR) AS MIKTAR					
					,M.DOVIZ_AD AS DOVIZ
					,M.KUR
					,M.TUR
					,M.DETAY
					,IIF(@STOKLU=1,M.KOD,N'') STOK_KOD
					,IIF(@STOKLU=1,M.AD,N'') STOK_AD
					,IIF(@STOKLU=1,M.BIRIM,N'') BIRIM
					,CAST(10 AS int) ICSIRA
				FROM (
						SELECT 
						FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
						,CASE WHEN DET.FIS_TURU=14 THEN MKSTOKLS.KOD 
							  WHEN DET.FIS_TURU=15 THEN MKSARF.KOD 
							  WHEN DET.FIS_TURU=16 THEN MKFIRE.KOD						  
							  ELSE NULL END HESAP_KODU
						,CASE WHEN DET.FIS_TURU=14 THEN MKSTOKLS.AD 
							  WHEN DET.FIS_TURU=15 THEN MKSARF.AD 
							  WHEN DET.FIS_TURU=16 THEN MKFIRE.AD   						  
							  ELSE NULL END HESAP_ADI
						,((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))*IIF(FIS.GIRIS=1,((DET.OTV_ORAN+100)/100),1) AS BORCLU
						,CAST(0 AS decimal(18,8)) ALACAKLI
						,DET.ACIKLAMA
						,((DET.MIKTAR_FIS+DET.MIKTAR_BEDELSIZ)*DET.CARPAN) AS MIKTAR
						,DET.DOVIZ_AD
						,DET.KUR
						,CAST(N'MAL' AS NVarchar(10)) TUR
						,DET.STOK AS DETAY
						,STOK.KOD,STOK.AD
						,STOK_BIRIM.AD AS BIRIM
						FROM Fisler FIS
						INNER JOIN FIS_DETAY DET ON DET.FIS=FIS.ID
						INNER JOIN STOK ON STOK.ID=DET.STOK
						INNER JOIN STOK_GRUP ON STOK_GRUP.ID=STOK.STOK_GRUP
						INNER JOIN STOK_BIRIM ON STOK_BIRIM.ID=DET.STOK_BIRIM
						LEFT JOIN MUH_STOK_GRUP GLM ON @STOK_GRUP_TAN_AL=1 AND @STOK_GRUP_LOKASYON_BAZLI=1 AND GLM.STOK_GRUP=STOK.STOK_GRUP AND GLM.LOKASYON=DET.LOKASYON
						LEFT JOIN MUH_STOK_KART KLM ON KLM.STOK=DET.STOK AND KLM.LOKASYON=DET.LOKASYON		
						LEFT JOIN Hesaplar MKSTOKLS ON MKSTOKLS.ID= COALESCE(KLM.TR_MUH_STOK_ALIS, GLM.TR_MUH_STOK_ALIS, STOK_GRUP.TR_MUH_STOK_ALIS,STOK.TR_MUH_STOK_ALIS)
						LEFT JOIN Hesaplar MKSARF   ON MKSARF.ID= COALESCE(KLM.TR_MUH_STOK_SARF_CIKIS, GLM.TR_MUH_STOK_SARF_CIKIS, STOK_GRUP.TR_MUH_STOK_SARF_CIKIS,STOK.TR_MUH_STOK_SARF_CIKIS)
						LEFT JOIN Hesaplar MKFIRE ON MKFIRE.ID=COALESCE(KLM.TR_MUH_STOK_FIRE_CIKIS, GLM.TR_MUH_STOK_FIRE_CIKIS, STOK_GRUP.TR_MUH_STOK_FIRE_CIKIS,STOK.TR_MUH_STOK_FIRE_CIKIS)

				) AS M
				GROUP BY M.ID,M.CARI,M.FIS_TARIHI,M.BELGENO,M.FIS_TURU,M.ISLEM_TURU,M.HESAP_KODU,M.HESAP_ADI,M.ACIKLAMA,M.DOVIZ_AD,M.KUR,M.TUR,M.DETAY
				,IIF(@STOKLU=1,M.KOD,N'')
				,IIF(@STOKLU=1,M.AD,N'')
				,IIF(@STOKLU=1,M.BIRIM,N'')
				HAVING (SUM(BORCLU)+SUM(ALACAKLI))<>0
				UNION ALL
				/* KAPATMA */
				SELECT 
					M.ID,M.CARI,M.FIS_TARIHI,M.BELGENO,M.FIS_TURU,M.ISLEM_TURU
					,M.HESAP_KODU,M.HESAP_ADI
					,Round(SUM(M.BORCLU),2,0) BORC
					,Round(SUM(M.ALACAKLI),2,0) ALACAK
					,CASE WHEN HESAP_KODU IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,M.ACIKLAMA
					,SUM(M.MIKTAR) AS MIKTAR					
					,M.DOVIZ_AD
					,M.KUR
					,M.TUR
					,M.DETAY
					,IIF(@STOKLU=1,M.KOD,N'') STOK_KOD
					,IIF(@STOKLU=1,M.AD,N'') STOK_AD
					,IIF(@STOKLU=1,M.BIRIM,N'') BIRIM
					,CAST(10 AS int) ICSIRA
				FROM (
						SELECT 
						FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
						,CASE WHEN DET.FIS_TURU=14 THEN MKSTOKLS.KOD 
							  WHEN DET.FIS_TURU=15 THEN MKSTOKLS.KOD 
							  WHEN DET.FIS_TURU=16 THEN MKSTOKLS.KOD						  
							  ELSE NULL END HESAP_KODU
						,CASE WHEN DET.FIS_TURU=14 THEN MKSTOKLS.AD 
							  WHEN DET.FIS_TURU=15 THEN MKSTOKLS.AD 
							  WHEN DET.FIS_TURU=16 THEN MKSTOKLS.AD   						  
							  ELSE NULL END HESAP_ADI
						,CAST(0 AS decimal(18,8)) BORCLU
						,((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))*IIF(FIS.GIRIS=1,((DET.OTV_ORAN+100)/100),1) AS ALACAKLI
						,DET.ACIKLAMA
						,((DET.MIKTAR_FIS+DET.MIKTAR_BEDELSIZ)*DET.CARPAN) AS MIKTAR
						,DET.DOVIZ_AD
						,DET.KUR
						,CAST(N'MAL' AS NVarchar(10)) TUR
						,DET.STOK AS DETAY
						,STOK.KOD,STOK.AD
						,STOK_BIRIM.AD AS BIRIM
						FROM Fisler FIS
						INNER JOIN FIS_DETAY DET ON DET.FIS=FIS.ID
						INNER JOIN STOK ON STOK.ID=DET.STOK
						INNER JOIN STOK_GRUP ON STOK_GRUP.ID=STOK.STOK_GRUP
						INNER JOIN STOK_BIRIM ON STOK_BIRIM.ID=DET.STOK_BIRIM
						LEFT JOIN FINANS_DETAY ON FINANS_DETAY.FIS=FIS.ID AND FINANS_DETAY.FINANS_ISLEM_TURU=FIS.FINANS_ISLEM_TURU
						LEFT JOIN MUH_STOK_GRUP GLM ON @STOK_GRUP_TAN_AL=1 AND @STOK_GRUP_LOKASYON_BAZLI=1 AND GLM.STOK_GRUP=STOK.STOK_GRUP AND GLM.LOKASYON=DET.LOKASYON
						LEFT JOIN MUH_STOK_KART KLM ON KLM.STOK=DET.STOK AND KLM.LOKASYON=DET.LOKASYON						
						LEFT JOIN Hesaplar MKSTOKLS  ON MKSTOKLS.ID = COALESCE(KLM.TR_MUH_STOK_ALIS, GLM.TR_MUH_STOK_ALIS, STOK_GRUP.TR_MUH_STOK_ALIS,STOK.TR_MUH_STOK_ALIS)

				) AS M
				GROUP BY M.ID,M.CARI,M.FIS_TARIHI,M.BELGENO,M.FIS_TURU,M.ISLEM_TURU,M.HESAP_KODU,M.HESAP_ADI,M.ACIKLAMA,M.DOVIZ_AD,M.KUR,M.TUR,M.DETAY
				,IIF(@STOKLU=1,M.KOD,N'')
				,IIF(@STOKLU=1,M.AD,N'')
				,IIF(@STOKLU=1,M.BIRIM,N'')
				HAVING (SUM(BORCLU)+SUM(ALACAKLI))<>0
				


			) AS L
			) AS M 
			INNER JOIN DOVIZ_AD ON DOVIZ_AD.ID=M.DOVIZ
			INNER JOIN Fisler FIS ON FIS.ID=M.ID
			WHERE ABS(ISNULL(M.BORC,0)+ISNULL(M.ALACAK,0))>0
			ORDER BY 1


END


";
            // Unlike MUH_FIS_BEKLEYEN, DETAY keeps the stock ID regardless of @STOKLU and no
            // GUNID, ONID or AYID are built. The lines are returned directly, with SIRA and BASLIK
            // numbered per FIS, instead of being staged in #MLIST for grouping.
            ProcedureList.Add(SP);

            // The plain *_GITMIS lists that follow share one shape: SEC 0, the record's ID, type,
            // date and document number, SMMID from MUH_FIS matched on BELGE, and the fixed
            // ACIKLAMA text 'Bekliyor'.
            SP = new StoreProcedure();
            // Lists finance details already flagged with MUHASEBELESTI 1, with the date in range,
            // @TUR as a single type ID (0 means all) and @LOKASYON as an optional comma-separated
            // list.
            SP.Name = "MUH_FINANS_GITMIS";
            // SMMID comes from the MUH_FIS row whose BELGE equals the detail ID and is 0 when
            // there is none. A detail matched by several MUH_FIS rows comes back once for each
            // match, because the join is not reduced.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_FINANS_GITMIS(@BASTARIH DATETIME,@BITTARIH AS DATETIME,@TUR BIGINT,@LOKASYON NVARCHAR(MAX)='') 
AS 
BEGIN
	IF @TUR='0' SET @TUR=''
;
SELECT CAST(0 AS BIT) AS SEC, FINANS_DETAY.ID, FINANS_ISLEM_TURU.AD AS FIS_TURU,FINANS.TARIH,FINANS_DETAY.TUTAR,ISNULL(M.SMMID,0) AS SMMID
,N'Bekliyor' ACIKLAMA,FINANS.BELGENO
FROM FINANS_DETAY
INNER JOIN FINANS ON FINANS.ID=FINANS_DETAY.FINANS
INNER JOIN FINANS_ISLEM_TURU ON FINANS_ISLEM_TURU.ID=FINANS_DETAY.FINANS_ISLEM_TURU
LEFT JOIN MUH_FIS M ON M.BELGE=FINANS_DETAY.ID
WHERE FINANS.TARIH BETWEEN @BASTARIH AND @BITTARIH AND ISNULL(MUHASEBELESTI,0)=1
AND (@TUR=0 OR FINANS_DETAY.FINANS_ISLEM_TURU=@TUR)
AND (@LOKASYON='' OR FINANS.LOKASYON IN (SELECT deger FROM dbo.fn_Split_bigint(@LOKASYON,',')))


END";
            ProcedureList.Add(SP);

            SP = new StoreProcedure();
            // Gives the same listing for FIS rows with MUHASEBELESTI 1, of any FIS_TURU unless
            // @TUR names one, and adds the CARI code and name.
            SP.Name = "MUH_FIS_GITMIS";
            // SMMID is returned without ISNULL here, so a FIS with no MUH_FIS row comes back with
            // SMMID null rather than 0 as in MUH_FINANS_GITMIS. A FIS matched by several MUH_FIS
            // rows appears once per match.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_FIS_GITMIS (@BASTARIH DATETIME,@BITTARIH AS DATETIME,@TUR BIGINT,@LOKASYON NVARCHAR(MAX)='') 
AS 
BEGIN
	IF @TUR='0' SET @TUR=''
	;

SELECT CAST(0 AS BIT) AS SEC, FIS.ID, FIS_TURU.AD AS FIS_TURU,FIS.FIS_TARIHI,FIS.BELGENO,CARI.KOD,CARI.AD,FIS.GENELTOPLAM,M.SMMID
,N'Bekliyor' ACIKLAMA
FROM FIS
INNER JOIN CARI ON CARI.ID=FIS.CARI
INNER JOIN FIS_TURU ON FIS_TURU.ID=FIS.FIS_TURU
LEFT JOIN MUH_FIS M ON M.BELGE=FIS.ID
WHERE FIS.FIS_TARIHI BETWEEN @BASTARIH AND @BITTARIH AND ISNULL(MUHASEBELESTI,0)=1
AND (@TUR=0 OR FIS.FIS_TURU=@TUR)
AND (@LOKASYON='' OR FIS.LOKASYON IN (SELECT deger FROM dbo.fn_Split_bigint(@LOKASYON,',')))

END";
            ProcedureList.Add(SP);

            SP = new StoreProcedure();
            // Rebuilds the entry lines of invoices already posted and returns those whose lines do
            // not balance. A null MUHASEBELESTI counts as posted through ISNULL(…,1), and only
            // FIS_TURU 1, 2, 3, 4, 9, 10, 11, 12, 15, 16, 35 and 37 are read.
            SP.Name = "MUH_FIS_GITMIS_FARK";
            // The lines follow MUH_FIS_BEKLEYEN's MAL, ISK, KDV, OTV, TEV and KPT rules, without
            // STOPAJ, TAH or SMM rows and without running MUH_KOD_TEMIZLE. ISK and KDV rows carry
            // DOVIZ_AD and KUR fixed at 1, the KDV account comes from the lowest-ID STOK_VERGI row
            // with the line's KDV_TOPTAN, and STOK_GRUP is always in the fallback chain. A FIS is
            // returned when FARK is not 0. MAL ALACAK 27, KDV 5.4 and KPT BORC 32.4 give 0 and are
            // omitted, while KPT 32.5 leaves 0.1 and is listed.
            SP.CreateCommandText = @"
CREATE PROCEDURE MUH_FIS_GITMIS_FARK ( @BASTARIH DATETIME='2021-07-05'
,@BITTARIH DATETIME='2021-07-06'
,@TUR NVARCHAR(MAX)='35'
,@BIRLESIM CHAR(1)='B'
,@PROJE NVARCHAR(MAX)=''
,@LOKASYON NVARCHAR(MAX)=''
) AS
BEGIN

DECLARE @VCARI BIGINT=COALESCE((SELECT VARSAYILANCARI FROM FIRMASABITLERI),0)
DECLARE @STOK_GRUP_TAN_AL BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=12),0)
DECLARE @STOKLU BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=14),0)
DECLARE @STOK_GRUP_LOKASYON_BAZLI BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=15),0)
DECLARE @STOK_VERGI_LOKASYON_BAZLI BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=16),0)
DECLARE @SAT_MAL_MALIYET_YANSIT BIT=COALESCE((SELECT CAST(CASE WHEN DEGER_STR='True' Then 1 else 0 end AS bit) FROM MUH_PARAMS WHERE ID=17),0)
DECLARE @MALIYET_TIPI INT=COALESCE((SELECT CAST(ISNULL(DEGER_DEC,0) AS INT) FROM MUH_PARAMS WHERE ID=18),0)
  
	IF @TUR='0' SET @TUR=''
;




		With Hesaplar As 
		(
			SELECT ID,KOD,AD FROM MUH_HESAP WHERE ID>99
			UNION ALL
			SELECT -ID,HESAP_KODU,AD FROM MUH_BAGLANTI WHERE CHARINDEX('L',HESAP_KODU)>0
		),  Fisler as 
			(
				SELECT 
					 FIS.ID,FIS.CARI
					 ,CAST(FIS.FIS_TARIHI AS DATE) AS FIS_TARIHI
					 ,CAST(FIS.FIS_TARIHI AS DATE) AS EVRAK_TARIHI
					 ,FIS.BELGENO,FIS_TURU.AD AS FIS_TURU
					 ,FIS_TURU.FINANS_ISLEM_TURU
					 ,FIS.GENELTOPLAM
					,FIS.ACIKLAMA,FIS_TURU.IADE,FIS.OTV_TOPLAM,FIS.TEFKIFAT_TOPLAM,FIS_TURU.GIRIS
					,FIS.KDV_TOPLAM
					,FIS.DOVIZ_AD,FIS.DOVIZ_KUR,FIS.DOVIZ_KUR_SECIMI 
					,CASE WHEN FIS.FIS_TURU=1 THEN 'FATURA ALIŞ'
						  WHEN FIS.FIS_TURU=2 THEN 'FATURA SATIŞ'
						  WHEN FIS.FIS_TURU=3 THEN 'FATURA ALIŞ İA'
						  WHEN FIS.FIS_TURU=4 THEN 'FATURA SATIŞ İA'
						  WHEN FIS.FIS_TURU=9 THEN 'FATURA ALIŞ'
						  WHEN FIS.FIS_TURU=10 THEN 'FATURA SATIŞ'
						  WHEN FIS.FIS_TURU=11 THEN 'FATURA SATIŞ'
						  WHEN FIS.FIS_TURU=12 THEN 'FATURA SATIŞ İA'
						  WHEN FIS.FIS_TURU=15 THEN 'MUHASEBE'
						  WHEN FIS.FIS_TURU=16 THEN 'MUHASEBE'
						  WHEN FIS.FIS_TURU=35 THEN 'FATURA SATIŞ'
						  WHEN FIS.FIS_TURU=37 THEN 'MÜSTAHSİL MAKBU'
						  ELSE '' END ISLEM_TURU
					,CASE WHEN ISNULL(CARI.VERGI_NUMARASI,'')<>'' THEN CARI.VERGI_NUMARASI ELSE CARI.KIMLIK_NO END VERGI_NUMARASI
					,FINANS_ISLEM_TURU.ALACAKLI
					,FINANS_ISLEM_TURU.BORCLU
					,LOKASYON.AD AS LOKASYON
					,MAX(FIS.ID) OVER (PARTITION BY CAST(FIS.FIS_TARIHI AS DATE),FIS.CARI,FIS.LOKASYON) GUNID
					,MAX(FIS.ID) OVER (PARTITION BY DATEADD(DAY, CASE WHEN DAY(FIS_TARIHI) BETWEEN 1 AND 10 THEN 10
										  WHEN DAY(FIS_TARIHI) BETWEEN 11 AND 20 THEN 20
										  WHEN DAY(FIS_TARIHI) BETWEEN 20 AND 30 THEN DAY(EOMONTH(FIS_TARIHI)) 
										  ELSE DAY(EOMONTH(FIS_TARIHI)) END-DAY(FIS_TARIHI),CAST(FIS_TARIHI AS DATE)),FIS.CARI,FIS.LOKASYON) ONID
					,MAX(FIS.ID) OVER (PARTITION BY YEAR(FIS.FIS_TARIHI),MONTH(FIS.FIS_TARIHI),FIS.CARI,FIS.LOKASYON) AYID
					,FIS.FIS_TURU AS FIS_TURU_ID
				FROM FIS 
				INNER JOIN FIS_TURU ON FIS_TURU.ID=FIS.FIS_TURU
				INNER JOIN CARI ON CARI.ID=FIS.CARI
				INNER JOIN LOKASYON ON LOKASYON.ID=FIS.LOKASYON
				LEFT JOIN FINANS_ISLEM_TURU ON FINANS_ISLEM_TURU.ID=FIS_TURU.FINANS_ISLEM_TURU
				WHERE FIS.FIS_TARIHI BETWEEN @BASTARIH AND @BITTARIH
				AND FIS.FIS_TURU IN (1,2,3,4,9,10,11,12,15,16,35,37)
				AND (@TUR='' OR FIS.FIS_TURU IN (SELECT deger FROM dbo.fn_Split_bigint(@TUR,',')))
				AND (@PROJE='' OR FIS.PROJE IN (SELECT deger FROM dbo.fn_Split_bigint(@PROJE,',')))
				AND ISNULL(FIS.MUHASEBELESTI,1)=1				
				AND (@LOKASYON='' OR FIS.LOKASYON IN (SELECT deger FROM dbo.fn_Split_bigint(@LOKASYON,',')))
			), FisDetay As (
					SELECT 
						D.ID,
						(SELECT SUM((DBO.BOL(G.FIYAT,G.CARPAN)*((100-G.ISKONTO_HESAP)/100))*M.MIKTAR) MALIYET FROM FIS_DETAY DC LEFT JOIN FIS_DETAY_MALIYET M ON M.FIS_DETAY_CIKIS=DC.ID LEFT JOIN FIS_DETAY G ON G.ID=M.FIS_DETAY_GIRIS WHERE DC.ID =D.ID) FIFO
					FROM FIS_DETAY D
					INNER JOIN Fisler F ON F.ID=D.FIS
					INNER JOIN FIS_TURU T ON T.ID=D.FIS_TURU
					WHERE T.GIRIS=-1
			)

			SELECT CAST(0 AS BIT) AS SEC, M.*
                ,CAST('' AS NVARCHAR(MAX)) DURUM
                ,CAST(0 AS BIGINT) SMMID
                ,DOVIZ_AD.AD DOVIZ_AD
                ,SUM(BORC-ALACAK) OVER (PARTITION BY M.ID) FARK
                ,FIS.KDV_TOPLAM*FIS.DOVIZ_KUR AS KDV_TOPLAM
                ,(FIS.GENELTOPLAM-FIS.KDV_TOPLAM)*FIS.DOVIZ_KUR AS MAL_TOPLAM
                ,FIS.GENELTOPLAM*FIS.DOVIZ_KUR AS GENEL_TOPLAM
                ,FIS.VERGI_NUMARASI
				,FIS.LOKASYON
				,dbo.MuhasebeAdVer(M.HESAP_KODU,M.DETAY) DHESAP_AD				
				INTO #MLIST
            FROM (
			SELECT L.* 
				    ,MAX(L.BOS_HESAP) OVER (PARTITION BY L.ID ORDER BY L.ID) EKSIK_FIS 				
				FROM (

				-- MAL HESABI
				SELECT 
					M.ID,M.CARI,M.FIS_TARIHI,M.BELGENO,M.FIS_TURU,M.ISLEM_TURU
					,M.HESAP_KODU,M.HESAP_ADI
					,Round(SUM(M.BORCLU),2,0) BORC
					,Round(SUM(M.ALACAKLI),2,0) ALACAK
					,CASE WHEN HESAP_KODU IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,M.ACIKLAMA
					,SUM(M.MIKTAR) AS MIKTAR
					,M.DOVIZ_AD AS DOVIZ
					,M.KUR
					,M.TUR
					,IIF(@STOKLU=1,M.DETAY,N'') AS DETAY
					,IIF(@STOKLU=1,M.KOD,N'') STOK_KOD
					,IIF(@STOKLU=1,M.AD,N'') STOK_AD
					,IIF(@STOKLU=1,M.BIRIM,N'') BIRIM
					,M.GUNID
					,M.ONID
					,M.AYID
					,CAST(10 AS int) ICSIRA
				FROM (
						SELECT 
						FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
						,CASE WHEN FIS.BORCLU='C' AND FIS.IADE=0 THEN MKSTOKC.KOD 
							  WHEN FIS.BORCLU='C' AND FIS.IADE=1 THEN MKSTOKIC.KOD 
							  WHEN FIS.ALACAKLI='C' AND FIS.IADE=0 THEN MKSTOKG.KOD
							  WHEN FIS.ALACAKLI='C' AND FIS.IADE=1 THEN MKSTOKIG.KOD
							  ELSE MKSTOKG.KOD END HESAP_KODU
						,CASE WHEN FIS.BORCLU='C' AND FIS.IADE=0 THEN MKSTOKC.AD 
							  WHEN FIS.BORCLU='C' AND FIS.IADE=1 THEN MKSTOKIC.AD 
							  WHEN FIS.ALACAKLI='C' AND FIS.IADE=0 THEN MKSTOKG.AD   
							  WHEN FIS.ALACAKLI='C' AND FIS.IADE=1 THEN MKSTOKIG.AD     
							  ELSE MKSTOKG.AD END HESAP_ADI
						,CASE WHEN FIS.BORCLU='C' THEN 0 ELSE 
													   (
														((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))
															-dbo.FIS_DETAY_SATIR_YUVARLAMA_TUTAR(DET.ID,1)								
														)  					   
														*IIF(FIS.GIRIS=1,((DET.OTV_ORAN+100)/100),1) 					   
							END BORCLU
						,CASE WHEN FIS.BORCLU='F' THEN 0 ELSE 
														(
														 ((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))
														 -dbo.FIS_DETAY_SATIR_YUVARLAMA_TUTAR(DET.ID,1)
														 +(((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)/100*DET.ISKONTO_HESAP)*IIF(MKSTOKISK.ID IS NULL,0,1))
														 )  
														 *IIF(FIS.GIRIS=1,((DET.OTV_ORAN+100)/100),1) 
							END ALACAKLI						
						,DET.ACIKLAMA
						,((DET.MIKTAR_FIS+DET.MIKTAR_BEDELSIZ)*DET.CARPAN) AS MIKTAR
						,DET.DOVIZ_AD
						,DET.KUR
						,CAST(N'MAL' AS NVarchar(10)) TUR
						,DET.STOK AS DETAY
						,STOK.KOD,STOK.AD
						,STOK_BIRIM.AD AS BIRIM
						,FIS.GUNID,FIS.ONID,FIS.AYID
						FROM Fisler FIS
						INNER JOIN FIS_DETAY DET ON DET.FIS=FIS.ID
						INNER JOIN STOK ON STOK.ID=DET.STOK
						INNER JOIN STOK_GRUP ON STOK_GRUP.ID=STOK.STOK_GRUP
						INNER JOIN STOK_BIRIM ON STOK_BIRIM.ID=DET.STOK_BIRIM
						LEFT JOIN MUH_STOK_GRUP GLM ON @STOK_GRUP_TAN_AL=1 AND @STOK_GRUP_LOKASYON_BAZLI=1 AND GLM.STOK_GRUP=STOK.STOK_GRUP AND GLM.LOKASYON=DET.LOKASYON
						LEFT JOIN MUH_STOK_KART KLM ON KLM.STOK=DET.STOK AND KLM.LOKASYON=DET.LOKASYON						
						LEFT JOIN Hesaplar MKSTOKG ON  MKSTOKG.ID= COALESCE(KLM.TR_MUH_STOK_ALIS, GLM.TR_MUH_STOK_ALIS, STOK_GRUP.TR_MUH_STOK_ALIS,STOK.TR_MUH_STOK_ALIS)
						LEFT JOIN Hesaplar MKSTOKC ON  MKSTOKC.ID= COALESCE(KLM.TR_MUH_STOK_SATIS, GLM.TR_MUH_STOK_SATIS, STOK_GRUP.TR_MUH_STOK_SATIS, STOK.TR_MUH_STOK_SATIS)
						LEFT JOIN Hesaplar MKSTOKIG ON MKSTOKIG.ID=COALESCE(KLM.TR_MUH_STOK_SATISTAN_IADE, GLM.TR_MUH_STOK_SATISTAN_IADE, STOK_GRUP.TR_MUH_STOK_SATISTAN_IADE, STOK.TR_MUH_STOK_SATISTAN_IADE)
						LEFT JOIN Hesaplar MKSTOKIC ON MKSTOKIC.ID=COALESCE(KLM.TR_MUH_STOK_ALISTAN_IADE, GLM.TR_MUH_STOK_ALISTAN_IADE, STOK_GRUP.TR_MUH_STOK_ALISTAN_IADE, STOK.TR_MUH_STOK_ALISTAN_IADE)
						LEFT JOIN Hesaplar MKSTOKISK ON MKSTOKISK.ID=COALESCE(KLM.TR_MUH_STOK_ISKONTO, GLM.TR_MUH_STOK_ISKONTO, STOK_GRUP.TR_MUH_STOK_ISKONTO, STOK.TR_MUH_STOK_ISKONTO)

				) AS M
				GROUP BY M.ID,M.CARI,M.FIS_TARIHI,M.BELGENO,M.FIS_TURU,M.ISLEM_TURU,M.HESAP_KODU,M.HESAP_ADI,M.ACIKLAMA,M.DOVIZ_AD,M.KUR,M.TUR,M.GUNID,M.ONID,M.AYID
                ,IIF(@STOKLU=1,M.DETAY,N'')
				,IIF(@STOKLU=1,M.KOD,N'')
				,IIF(@STOKLU=1,M.AD,N'')
				,IIF(@STOKLU=1,M.BIRIM,N'')
				HAVING (SUM(BORCLU)+SUM(ALACAKLI))<>0
				UNION ALL
				-- ISK HESABI
				SELECT 
					M.ID,F.CARI,F.FIS_TARIHI,F.BELGENO,F.FIS_TURU,F.ISLEM_TURU
					,M.HESAP_KODU,M.HESAP_ADI
					,Round(SUM(M.BORCLU),2,0) AS BORC
					,Round(SUM(M.ALACAKLI),2,0) AS ALACAK
					,CASE WHEN HESAP_KODU IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,NULL ACIKLAMA
					,CAST(0 AS decimal(18,8)) MIKTAR
					,CAST(1 AS bigint) DOVIZ_AD
					,CAST(1 AS bigint) KUR
					,CAST(N'ISK' AS NVarchar(10)) TUR
					,M.DETAY
					,N'' AS STOK_KOD
					,N'' AS STOK_AD
					,N'' AS BIRIM
					,M.GUNID
					,M.ONID
					,M.AYID
					,CAST(11 AS int) ICSIRA
				FROM (
				    SELECT 
				    FIS.ID
				    ,MKSTOKISK.KOD AS HESAP_KODU
				    ,MKSTOKISK.AD AS HESAP_ADI
				    ,CASE WHEN FIS.BORCLU<>'C' THEN 0  ELSE ((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)/100*DET.ISKONTO_HESAP) END BORCLU
				    ,CASE WHEN FIS.BORCLU='C' THEN 0 ELSE ((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)/100*DET.ISKONTO_HESAP) END ALACAKLI
				    ,CAST(0 AS BIGINT) AS DETAY
				    ,FIS.GUNID
				    ,FIS.ONID
				    ,FIS.AYID
				    FROM FIS_DETAY DET
				    INNER JOIN Fisler FIS ON DET.FIS=FIS.ID
				    INNER JOIN STOK ON STOK.ID=DET.STOK
				    INNER JOIN STOK_GRUP ON STOK_GRUP.ID=STOK.STOK_GRUP
				    LEFT JOIN MUH_STOK_GRUP GLM ON @STOK_GRUP_TAN_AL=1 AND @STOK_GRUP_LOKASYON_BAZLI=1 AND GLM.STOK_GRUP=STOK.STOK_GRUP AND GLM.LOKASYON=DET.LOKASYON
				    LEFT JOIN MUH_STOK_KART KLM ON KLM.STOK=DET.STOK AND KLM.LOKASYON=DET.LOKASYON										
				    LEFT JOIN Hesaplar MKSTOKISK ON MKSTOKISK.ID=COALESCE(KLM.TR_MUH_STOK_ISKONTO, GLM.TR_MUH_STOK_ISKONTO, STOK_GRUP.TR_MUH_STOK_ISKONTO, STOK.TR_MUH_STOK_ISKONTO)
				    WHERE FIS.BORCLU='C'
				    AND MKSTOKISK.ID IS NOT NULL
				) AS M
				INNER JOIN Fisler F ON F.ID=M.ID
				GROUP BY M.ID,M.HESAP_KODU,M.HESAP_ADI,M.DETAY,F.CARI,F.BELGENO,F.FIS_TARIHI,F.FIS_TURU,F.ISLEM_TURU,M.GUNID,M.ONID,M.AYID
				HAVING (SUM(M.BORCLU)+SUM(M.ALACAKLI))<>0
				UNION ALL

				-- KDV HESABI
				SELECT 
					M.ID,F.CARI,F.FIS_TARIHI,F.BELGENO,F.FIS_TURU,F.ISLEM_TURU
					,M.HESAP_KODU,M.HESAP_ADI
					,Round(SUM(M.BORCLU),2,0) AS BORC
					,Round(SUM(M.ALACAKLI),2,0) AS ALACAK
					,CASE WHEN HESAP_KODU IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,NULL ACIKLAMA
					,CAST(0 AS decimal(18,8)) MIKTAR
					,CAST(1 AS bigint) DOVIZ_AD
					,CAST(1 AS bigint) KUR
					,CAST(N'KDV' AS NVarchar(10)) TUR
					,M.DETAY
					,N'' AS STOK_KOD
					,N'' AS STOK_AD
					,N'' AS BIRIM
					,M.GUNID
					,M.ONID
					,M.AYID
					,CAST(20 AS int) ICSIRA
				FROM (
				SELECT 
				FIS.ID
				--,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
				,CASE WHEN FIS.BORCLU='C' AND FIS.IADE=0 THEN MKSTOKC.KOD 
					  WHEN FIS.BORCLU='C' AND FIS.IADE=1 THEN COALESCE(MKSTOKCI.KOD,MKSTOKC.KOD)
					  WHEN FIS.BORCLU<>'C' AND FIS.IADE=0 THEN MKSTOKG.KOD
					  WHEN FIS.BORCLU<>'C' AND FIS.IADE=1 THEN COALESCE(MKSTOKGI.KOD,MKSTOKG.KOD)
						ELSE MKSTOKG.KOD END HESAP_KODU
				,CASE WHEN FIS.BORCLU='C' AND FIS.IADE=0 THEN MKSTOKC.AD 
					  WHEN FIS.BORCLU='C' AND FIS.IADE=1 THEN COALESCE(MKSTOKCI.AD,MKSTOKC.AD)
					  WHEN FIS.BORCLU<>'C' AND FIS.IADE=0 THEN MKSTOKG.AD
					  WHEN FIS.BORCLU<>'C' AND FIS.IADE=1 THEN COALESCE(MKSTOKGI.AD,MKSTOKG.AD)
						ELSE MKSTOKG.AD END HESAP_ADI
				,CASE WHEN FIS.BORCLU='C' THEN 0  ELSE (((((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))*((DET.OTV_ORAN+100)/100))/100*DET.KDV_TOPTAN)) END BORCLU
				,CASE WHEN FIS.BORCLU<>'C' THEN 0 ELSE (((((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))*((DET.OTV_ORAN+100)/100))/100*DET.KDV_TOPTAN))-DET.TOPLAM_TEVKIF END ALACAKLI
				,STOK_VERGI.ID AS DETAY
				,FIS.GUNID
				,FIS.ONID
				,FIS.AYID
				FROM FIS_DETAY DET
				INNER JOIN Fisler FIS ON DET.FIS=FIS.ID
				INNER JOIN STOK ON STOK.ID=DET.STOK
				LEFT JOIN (SELECT K.* FROM (SELECT * ,ROW_NUMBER() OVER (PARTITION BY KDV_TOPTAN ORDER BY ID) SIRA FROM STOK_VERGI) AS K WHERE K.SIRA=1) AS STOK_VERGI ON STOK_VERGI.KDV_TOPTAN=DET.KDV_TOPTAN
				LEFT JOIN MUH_STOK_VERGI VMK ON VMK.STOK_VERGI=STOK_VERGI.ID AND VMK.LOKASYON=DET.LOKASYON
				LEFT JOIN Hesaplar MKSTOKG ON (@STOK_VERGI_LOKASYON_BAZLI=0 AND MKSTOKG.ID=STOK_VERGI.TR_MUH_KDV_INDIRILECEK) OR (@STOK_VERGI_LOKASYON_BAZLI=1 AND MKSTOKG.ID=VMK.TR_MUH_KDV_INDIRILECEK)
				LEFT JOIN Hesaplar MKSTOKC ON (@STOK_VERGI_LOKASYON_BAZLI=0 AND MKSTOKC.ID=STOK_VERGI.TR_MUH_KDV_HESAPLANAN) OR (@STOK_VERGI_LOKASYON_BAZLI=1 AND MKSTOKC.ID=VMK.TR_MUH_KDV_HESAPLANAN) 
				LEFT JOIN Hesaplar MKSTOKGI ON (@STOK_VERGI_LOKASYON_BAZLI=0 AND MKSTOKGI.ID=STOK_VERGI.TR_MUH_KDV_INDIRILECEK_IADE) OR (@STOK_VERGI_LOKASYON_BAZLI=1 AND MKSTOKGI.ID=VMK.TR_MUH_KDV_INDIRILECEK_IADE) 
				LEFT JOIN Hesaplar MKSTOKCI ON (@STOK_VERGI_LOKASYON_BAZLI=0 AND MKSTOKCI.ID=STOK_VERGI.TR_MUH_KDV_HESAPLANAN_IADE) OR (@STOK_VERGI_LOKASYON_BAZLI=1 AND MKSTOKCI.ID=VMK.TR_MUH_KDV_HESAPLANAN_IADE)  

				) AS M
				INNER JOIN Fisler F ON F.ID=M.ID
				GROUP BY M.ID,M.HESAP_KODU,M.HESAP_ADI,M.DETAY,F.CARI,F.BELGENO,F.FIS_TARIHI,F.FIS_TURU,F.ISLEM_TURU,M.GUNID,M.ONID,M.AYID
				HAVING (SUM(M.BORCLU)+SUM(M.ALACAKLI))<>0
				UNION ALL
				-- OTV HESABI
				SELECT 
					FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
					,MKOTV.KOD AS HESAP_KODU
					,MKOTV.AD HESAP_ADI
					,CAST(0 AS decimal(18,8)) AS BORCLU
					,Round(FIS.OTV_TOPLAM,2,0) AS ALACAKLI
					,CASE WHEN MKOTV.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
					,FIS.ACIKLAMA
					,CAST(0 AS decimal(18,8)) MIKTAR
					,FIS.DOVIZ_AD
					,FIS.DOVIZ_KUR AS KUR
					,CAST(N'OTV' AS NVarchar(10)) TUR
					,CAST(0 AS bigint) DETAY
					,N'' AS STOK_KOD
					,N'' AS STOK_AD
					,N'' AS BIRIM
					,FIS.GUNID,FIS.ONID,FIS.AYID
					,CAST(21 AS int) ICSIRA
				FROM Fisler FIS
				LEFT JOIN Hesaplar MKOTV ON MKOTV.KOD='360'
				LEFT JOIN CARI ON CARI.ID=FIS.CARI
				WHERE FIS.GIRIS=-1 AND FIS.IADE=0 AND FIS.OTV_TOPLAM>0
				UNION ALL
				-- TEVKIFAT HESABI
			    SELECT 
				    G.ID,G.CARI,G.FIS_TARIHI,G.BELGENO,G.FIS_TURU,G.ISLEM_TURU,G.HESAP_KODU,G.HESAP_ADI,G.BORCLU,G.ALACAKLI,G.BOS_HESAP,G.ACIKLAMA
				    ,CAST(0 AS decimal(18,8)) MIKTAR
				    ,G.DOVIZ_AD
				    ,G.KUR
				    ,CAST(N'TEV' AS NVarchar(10)) TUR
				    ,CAST(0 AS bigint) DETAY
				    ,N'' AS STOK_KOD
				    ,N'' AS STOK_AD				
				    ,N'' AS BIRIM	
					,G.GUNID
					,G.ONID
					,G.AYID
					,CAST(22 AS int) ICSIRA
			    FROM (
				    SELECT 
				    FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
				    ,MKOTV.KOD AS HESAP_KODU
				    ,MKOTV.AD HESAP_ADI
				    ,SUM(CASE WHEN FIS.BORCLU='C' THEN Round(D.TOPLAM_TEVKIF*D.KUR,2,0) ELSE 0 END) BORCLU				
				    ,SUM(CASE WHEN FIS.BORCLU<>'C' THEN Round(D.TOPLAM_TEVKIF*D.KUR,2,0) ELSE 0 END) ALACAKLI				
				    ,CASE WHEN MKOTV.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
				    ,TL.AD AS ACIKLAMA
				    ,FIS.DOVIZ_AD
				    ,FIS.DOVIZ_KUR AS KUR		
					,FIS.GUNID
					,FIS.ONID
					,FIS.AYID
				    FROM Fisler FIS
				    LEFT JOIN FIS_DETAY D ON D.FIS=FIS.ID
				    LEFT JOIN STOK_TEVKIF_LESTE TL ON TL.ID=D.FK_STOK_TEVKIF_LESTE AND ISNULL(TL.TR_MUH_TEVKIF_ALIS,0)>0
				    LEFT JOIN Hesaplar MKOTV ON MKOTV.ID=COALESCE(TL.TR_MUH_TEVKIF_ALIS, 193)
				    LEFT JOIN CARI ON CARI.ID=FIS.CARI
				    WHERE FIS.TEFKIFAT_TOPLAM>0 AND FIS.GIRIS=1
				    GROUP BY FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU,FIS.GUNID,FIS.ONID,FIS.AYID
				    ,MKOTV.KOD 
				    ,MKOTV.AD,TL.AD,FIS.DOVIZ_AD,FIS.DOVIZ_KUR
			    ) AS G
				UNION ALL
								-- KAPATMA
				SELECT 
				FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
				,MKCARIB.KOD AS HESAP_KODU
				,CASE WHEN LEN(CARI.AD)>50 THEN LEFT(CARI.AD,50) ELSE CARI.AD END HESAP_ADI
				,CASE WHEN FIS.BORCLU='C' THEN Round(FIS.GENELTOPLAM*FIS.DOVIZ_KUR,2,0) ELSE 0 END BORCLU
				,CASE WHEN FIS.ALACAKLI='C' THEN Round(FIS.GENELTOPLAM*FIS.DOVIZ_KUR,2,0) ELSE 0 END ALCAKLI
				,CASE WHEN MKCARIB.KOD IS NULL THEN 1 ELSE 0 END AS BOS_HESAP
				,FIS.ACIKLAMA
				,CAST(0 AS decimal(18,8)) MIKTAR
				,FIS.DOVIZ_AD
				,FIS.DOVIZ_KUR
				,CAST(N'KPT' AS NVarchar(10)) TUR
				,CARI.ID AS DETAY
				,N'' AS STOK_KOD
				,N'' AS STOK_AD
				,N'' AS BIRIM
				,FIS.GUNID
				,FIS.ONID
				,FIS.AYID
				,CAST(30 AS int) ICSIRA
				FROM Fisler FIS
				INNER JOIN CARI ON CARI.ID=FIS.CARI
				LEFT JOIN Hesaplar MKCARIB ON MKCARIB.ID=CARI.TR_MUH_CARI_BORCLU					
			) AS L
			) AS M 
			INNER JOIN DOVIZ_AD ON DOVIZ_AD.ID=M.DOVIZ
			INNER JOIN Fisler FIS ON FIS.ID=M.ID
			WHERE ABS(ISNULL(M.BORC,0)+ISNULL(M.ALACAK,0))>0
			ORDER BY ID
			
			SELECT DISTINCT M.SEC,M.ID,M.FIS_TURU,M.FIS_TARIHI,M.BELGENO
					,CARI.KOD,CARI.AD,M.GENEL_TOPLAM,ISNULL(F.SMMID,0) SMMID,N'Bekliyor' ACIKLAMA			
			FROM #MLIST AS M
			LEFT JOIN CARI ON CARI.ID=M.CARI
			LEFT JOIN MUH_FIS F ON F.BELGE=M.ID
			WHERE M.FARK<>0

			DROP TABLE #MLIST

END
";
            // DISTINCT reduces the many lines of one FIS to a single row, as long as the FIS has
            // at most one MUH_FIS match. SMMID is 0 when no MUH_FIS row has the FIS ID as BELGE.
            ProcedureList.Add(SP);

            SP = new StoreProcedure();
            // Reads only FIS_TURU 24 records with MUHASEBELESTI null or 0, staged in the #Hesaplar
            // and #FIS temporary tables instead of CTEs and dropped at the end.
            SP.Name = "MUH_URETIM_BEKLEYEN";
            // Every line with MIKTAR_CIKIS above zero gives two CIK rows: ALACAK under the stock's
            // TR_MUH_STOK_ALIS and BORC under TR_MUH_STOK_URETIM_CIKIS. Every line with
            // MIKTAR_GIRIS above zero gives two GIR rows: ALACAK under TR_MUH_STOK_URETIM_GIRIS
            // and BORC under TR_MUH_STOK_ALIS, the latter with BASLIK 1. Both rows of a pair carry
            // the same amount, so an output line of 50 gives BORC 50, ALACAK 50 and FARK 0.
            // Accounts come only from the STOK card, and zero-amount rows are kept.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_URETIM_BEKLEYEN (@BASTARIH DATETIME ,@BITTARIH DATETIME,@TUR BIGINT=0,@LOKASYON NVARCHAR(MAX)='',@BIRLESIM CHAR(1)='B')
AS 
BEGIN
        EXEC MUH_KOD_TEMIZLE
		SELECT * INTO #Hesaplar FROM 
		(
			SELECT ID,KOD,AD FROM MUH_HESAP WHERE ID>99
			UNION ALL
			SELECT -ID,HESAP_KODU,AD FROM MUH_BAGLANTI WHERE CHARINDEX('L',HESAP_KODU)>0
		) AS H
		
		SELECT * INTO #FIS FROM 
			(
				SELECT 
					 FIS.ID,FIS.CARI,CAST(FIS.FIS_TARIHI AS DATE) AS FIS_TARIHI,CAST(FIS.FIS_TARIHI AS DATE) AS EVRAK_TARIHI,FIS.BELGENO,FIS_TURU.AD AS FIS_TURU,FIS_TURU.FINANS_ISLEM_TURU,FIS.GENELTOPLAM
					,FIS.ACIKLAMA,FIS_TURU.IADE,FIS.OTV_TOPLAM,FIS.TEFKIFAT_TOPLAM,FIS_TURU.GIRIS
					,FIS.KDV_TOPLAM
					,FIS.DOVIZ_AD,FIS.DOVIZ_KUR,FIS.DOVIZ_KUR_SECIMI 
					,N'DİĞER' ISLEM_TURU
					,CASE WHEN ISNULL(CARI.VERGI_NUMARASI,'')<>'' THEN CARI.VERGI_NUMARASI ELSE CARI.KIMLIK_NO END VERGI_NUMARASI
					,FINANS_ISLEM_TURU.ALACAKLI
					,FINANS_ISLEM_TURU.BORCLU
					,LOKASYON.AD AS LOKASYON					
				FROM FIS 
				INNER JOIN FIS_TURU ON FIS_TURU.ID=FIS.FIS_TURU
				INNER JOIN CARI ON CARI.ID=FIS.CARI
				INNER JOIN LOKASYON ON LOKASYON.ID=FIS.LOKASYON
				LEFT JOIN FINANS_ISLEM_TURU ON FINANS_ISLEM_TURU.ID=FIS_TURU.FINANS_ISLEM_TURU
				WHERE FIS.FIS_TARIHI BETWEEN @BASTARIH AND @BITTARIH
				AND FIS.FIS_TURU=24				
				AND ISNULL(FIS.MUHASEBELESTI,0)=0
				AND (@LOKASYON='' OR FIS.LOKASYON IN (SELECT deger FROM dbo.fn_Split_bigint(@LOKASYON,',')))
			) AS G

			
			-- HAMMADDE ÇIKIŞI
			SELECT CAST(0 AS BIT) AS SEC, M.* 
                ,CAST('' AS NVARCHAR(MAX)) DURUM
                ,CAST(0 AS BIGINT) SMMID
                ,DOVIZ_AD.AD DOVIZ
                ,SUM(M.BORC-M.ALACAK) OVER (PARTITION BY M.ID) FARK
                ,FIS.KDV_TOPLAM*FIS.DOVIZ_KUR AS KDV_TOPLAM
                ,(FIS.GENELTOPLAM-FIS.KDV_TOPLAM)*FIS.DOVIZ_KUR AS MAL_TOPLAM
                ,FIS.GENELTOPLAM*FIS.DOVIZ_KUR AS GENEL_TOPLAM
                ,FIS.VERGI_NUMARASI
				,FIS.LOKASYON
				,dbo.MuhasebeAdVer(M.HESAP_KODU,M.DETAY) DHESAP_AD
				,ROW_NUMBER() OVER (PARTITION BY M.ID ORDER BY M.BELGENO) AS SIRA
            FROM (
			SELECT L.* 
				    ,MAX(L.BOS_HESAP) OVER (PARTITION BY L.ID ORDER BY L.ID) EKSIK_FIS 				
				FROM (

			SELECT FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
						,H.KOD AS HESAP_KODU
						,H.AD AS HESAP_ADI
						,CAST(0 AS decimal(18,8)) BORC
						, ((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))*IIF(FIS.GIRIS=1,((DET.OTV_ORAN+100)/100),1)  ALACAK
						,DET.ACIKLAMA
						,((DET.MIKTAR_FIS+DET.MIKTAR_BEDELSIZ)*DET.CARPAN) AS MIKTAR
						,DET.DOVIZ_AD
						,DET.KUR
						,CAST(N'CIK' AS NVarchar(10)) TUR
						,DET.STOK AS DETAY
						,STOK.KOD AS STOK_KOD
						,STOK.AD AS STOK_AD
						,STOK_BIRIM.AD AS BIRIM
						,CASE WHEN H.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
						,CAST(0 AS bit) AS BASLIK
			FROM FIS_DETAY DET
			INNER JOIN #FIS AS FIS ON FIS.ID=DET.FIS
			INNER JOIN STOK ON STOK.ID=DET.STOK
			LEFT JOIN #Hesaplar H ON H.ID=STOK.TR_MUH_STOK_ALIS
			LEFT JOIN STOK_BIRIM ON STOK_BIRIM.ID=DET.STOK_BIRIM
			WHERE DET.MIKTAR_CIKIS>0

			-- ÜRETİM GİRİŞİ
			UNION ALL
			
			SELECT FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
						,H.KOD AS HESAP_KODU
						,H.AD AS HESAP_ADI
						, ((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))*IIF(FIS.GIRIS=1,((DET.OTV_ORAN+100)/100),1)  BORC
						,CAST(0 AS decimal(18,8)) ALACAK
						,DET.ACIKLAMA
						,((DET.MIKTAR_FIS+DET.MIKTAR_BEDELSIZ)*DET.CARPAN) AS MIKTAR
						,DET.DOVIZ_AD
						,DET.KUR
						,CAST(N'CIK' AS NVarchar(10)) TUR
						,DET.STOK AS DETAY
						,STOK.KOD AS STOK_KOD
						,STOK.AD AS STOK_AD
						,STOK_BIRIM.AD AS BIRIM
						,CASE WHEN H.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
						,CAST(0 AS bit) AS BASLIK
			FROM FIS_DETAY DET
			INNER JOIN #FIS AS FIS ON FIS.ID=DET.FIS
			INNER JOIN STOK ON STOK.ID=DET.STOK
			LEFT JOIN #Hesaplar H ON H.ID=STOK.TR_MUH_STOK_URETIM_CIKIS
			LEFT JOIN STOK_BIRIM ON STOK_BIRIM.ID=DET.STOK_BIRIM
			WHERE DET.MIKTAR_CIKIS>0

			UNION ALL

			SELECT FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
						,H.KOD AS HESAP_KODU
						,H.AD AS HESAP_ADI
						,CAST(0 AS decimal(18,8)) BORC
						, ((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))*IIF(FIS.GIRIS=1,((DET.OTV_ORAN+100)/100),1)  ALACAK
						,DET.ACIKLAMA
						,((DET.MIKTAR_FIS+DET.MIKTAR_BEDELSIZ)*DET.CARPAN) AS MIKTAR
						,DET.DOVIZ_AD
						,DET.KUR
						,CAST(N'GIR' AS NVarchar(10)) TUR
						,DET.STOK AS DETAY
						,STOK.KOD AS STOK_KOD
						,STOK.AD AS STOK_AD
						,STOK_BIRIM.AD AS BIRIM
						,CASE WHEN H.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
						,CAST(0 AS bit) AS BASLIK
			FROM FIS_DETAY DET
			INNER JOIN #FIS AS FIS ON FIS.ID=DET.FIS
			INNER JOIN STOK ON STOK.ID=DET.STOK
			LEFT JOIN #Hesaplar H ON H.ID=STOK.TR_MUH_STOK_URETIM_GIRIS
			LEFT JOIN STOK_BIRIM ON STOK_BIRIM.ID=DET.STOK_BIRIM
			WHERE DET.MIKTAR_GIRIS>0
			UNION ALL
			SELECT FIS.ID,FIS.CARI,FIS.FIS_TARIHI,FIS.BELGENO,FIS.FIS_TURU,FIS.ISLEM_TURU
						,H.KOD AS HESAP_KODU
						,H.AD AS HESAP_ADI
						,((DET.FIYAT*DET.MIKTAR_FIS*DET.KUR)*((100-DET.ISKONTO_HESAP)/100))*IIF(FIS.GIRIS=1,((DET.OTV_ORAN+100)/100),1) AS BORC
						, CAST(0 AS decimal(18,8)) AS ALACAK
						,DET.ACIKLAMA
						,((DET.MIKTAR_FIS+DET.MIKTAR_BEDELSIZ)*DET.CARPAN) AS MIKTAR
						,DET.DOVIZ_AD
						,DET.KUR
						,CAST(N'GIR' AS NVarchar(10)) TUR
						,DET.STOK AS DETAY
						,STOK.KOD AS STOK_KOD
						,STOK.AD AS STOK_AD
						,STOK_BIRIM.AD AS BIRIM
						,CASE WHEN H.KOD IS NULL THEN 1 ELSE 0 END BOS_HESAP
						,CAST(1 AS bit) AS BASLIK
			FROM FIS_DETAY DET
			INNER JOIN #FIS AS FIS ON FIS.ID=DET.FIS
			INNER JOIN STOK ON STOK.ID=DET.STOK
			LEFT JOIN #Hesaplar H ON H.ID=STOK.TR_MUH_STOK_ALIS
			LEFT JOIN STOK_BIRIM ON STOK_BIRIM.ID=DET.STOK_BIRIM
			WHERE DET.MIKTAR_GIRIS>0

			) AS L
			) AS M 
			INNER JOIN DOVIZ_AD ON DOVIZ_AD.ID=M.DOVIZ_AD 
			INNER JOIN #FIS AS FIS ON FIS.ID=M.ID
			ORDER BY 1


			DROP TABLE #FIS
			DROP TABLE #Hesaplar

END






";
            // The result column DOVIZ holds the currency name while DOVIZ_AD keeps its ID. SIRA
            // numbers the rows of each FIS, and EKSIK_FIS is 1 on every row of a FIS where any row
            // lacks an account.
            ProcedureList.Add(SP);

            SP = new StoreProcedure();
            // Lists FIS_TURU 24 records already flagged with MUHASEBELESTI 1, within the date
            // range and the optional location list.
            SP.Name = "MUH_URETIM_GITMIS";
            // SMMID comes from MUH_FIS matched on BELGE without ISNULL, so it is null for a FIS
            // that has no MUH_FIS row. A FIS with several matches appears once for each.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_URETIM_GITMIS (@BASTARIH DATETIME,@BITTARIH AS DATETIME,@TUR BIGINT,@LOKASYON NVARCHAR(MAX)='') 
AS 
BEGIN
SELECT CAST(0 AS BIT) AS SEC, FIS.ID, FIS_TURU.AD AS FIS_TURU,FIS.FIS_TARIHI,FIS.BELGENO,CARI.KOD,CARI.AD,FIS.GENELTOPLAM,M.SMMID
,N'Bekliyor' ACIKLAMA
FROM FIS
INNER JOIN CARI ON CARI.ID=FIS.CARI
INNER JOIN FIS_TURU ON FIS_TURU.ID=FIS.FIS_TURU
LEFT JOIN MUH_FIS M ON M.BELGE=FIS.ID
WHERE FIS.FIS_TARIHI BETWEEN @BASTARIH AND @BITTARIH AND ISNULL(MUHASEBELESTI,0)=1
AND FIS.FIS_TURU=24
AND (@LOKASYON='' OR FIS.LOKASYON IN (SELECT deger FROM dbo.fn_Split_bigint(@LOKASYON,',')))

END";
            ProcedureList.Add(SP);

            SP = new StoreProcedure();
            // The query matches MUH_FIS_GITMIS and does not limit FIS_TURU to 14, 15 and 16, so
            // @TUR 0 returns posted FIS rows of every type.
            SP.Name = "MUH_STOK_GITMIS";
            // @TUR is a single type ID compared directly with FIS.FIS_TURU, not a comma-separated
            // list as in MUH_STOK_BEKLEYEN.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_STOK_GITMIS (@BASTARIH DATETIME,@BITTARIH AS DATETIME,@TUR BIGINT,@LOKASYON NVARCHAR(MAX)='') 
AS 
BEGIN
	IF @TUR='0' SET @TUR=''
	;

SELECT CAST(0 AS BIT) AS SEC, FIS.ID, FIS_TURU.AD AS FIS_TURU,FIS.FIS_TARIHI,FIS.BELGENO,CARI.KOD,CARI.AD,FIS.GENELTOPLAM,M.SMMID
,N'Bekliyor' ACIKLAMA
FROM FIS
INNER JOIN CARI ON CARI.ID=FIS.CARI
INNER JOIN FIS_TURU ON FIS_TURU.ID=FIS.FIS_TURU
LEFT JOIN MUH_FIS M ON M.BELGE=FIS.ID
WHERE FIS.FIS_TARIHI BETWEEN @BASTARIH AND @BITTARIH AND ISNULL(MUHASEBELESTI,0)=1
AND (@TUR=0 OR FIS.FIS_TURU=@TUR)
AND (@LOKASYON='' OR FIS.LOKASYON IN (SELECT deger FROM dbo.fn_Split_bigint(@LOKASYON,',')))

END";
            ProcedureList.Add(SP);

            SP = new StoreProcedure();
            // Runs at the start of MUH_FINANS_BEKLEYEN, MUH_FIS_BEKLEYEN, MUH_STOK_BEKLEYEN and
            // MUH_URETIM_BEKLEYEN, so listing pending records also rewrites TR_MUH columns across
            // the database.
            SP.Name = "MUH_KOD_TEMIZLE";
            // Builds one UPDATE per TR_MUH column of the chosen type in every table. The first
            // batch, IDs 1 to n, sets 0 to null; the second, IDs n+1 to 2n, nulls positive values
            // with no matching MUH_HESAP ID, and negative link markers are left alone. With 20
            // such columns the loop runs 40 statements, all the zero clean-ups first. The loop
            // advances @i by one and takes the next ID above it, which visits each statement
            // exactly once because the IDs have no gaps. So 0 becomes null, a value with no
            // MUH_HESAP row becomes null, and -5 stays.
            SP.CreateCommandText = @"CREATE PROCEDURE MUH_KOD_TEMIZLE
AS
BEGIN

DECLARE @TBL TABLE (ID INT,KOMUT NVARCHAR(MAX))

	INSERT INTO @TBL (KOMUT,ID) 
	select 
	'Update '+t.name+' SET '+c.name+'=null where '+c.name+'=0' KOMUT
	,ROW_NUMBER() OVER (ORDER BY t.name,c.name) id
	from sys.all_columns c	 
	inner join sys.tables t on t.object_id=c.object_id
	where c.name like 'TR_MUH_%' and c.system_type_id=127

    Declare @ICount int = COALESCE((SELECT MAX(ID) FROM @TBL),0)
    
	INSERT INTO @TBL (KOMUT,ID) 
	select 
	'Update '+t.name+' SET '+c.name+'=null where '+c.name+'>0 AND NOT EXISTS (SELECT ID FROM MUH_HESAP WHERE ID='+t.Name+'.'+c.name+')' KOMUT	
	,@ICount+ROW_NUMBER() OVER (ORDER BY t.name,c.name) id
	from sys.all_columns c	 
	inner join sys.tables t on t.object_id=c.object_id
	where c.name like 'TR_MUH_%' and c.system_type_id=127

	DECLARE @i int =0
	DECLARE @kmt nvarchar(max)
	WHILE EXISTS(SELECT * FROM @TBL WHERE ID>@i)
	BEGIN
		SET @kmt=(SELECT TOP 1 KOMUT FROM @TBL WHERE ID>@i ORDER BY ID ASC)
		if ISNULL(@kmt,'')<>'' EXEC (@kmt)
		set @i=@i+1
	END

END";
            // sys.tables lists only tables, so views are never updated by MUH_KOD_TEMIZLE.
            ProcedureList.Add(SP);




        }

    }

}
