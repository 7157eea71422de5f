/*
 * Fills lists of tables, views, stored procedures and SQL functions, each function holding a name
 * and the full CREATE text to run on the database, then stamps them with a version string. The
 * constructor fills every list first and computes the version last, because the version reads each
 * table's columns, indexes and seed records. The account-code function calls the splitter function
 * by name.
 */
using System.Collections.Generic;

namespace JalroVik
{
    partial class DataObje
    {
        List<Table> TableList;
        List<Table> masterTableList;
        List<View> viewList;
        List<StoreProcedure> ProcedureList;
        List<ScalarFunction> ScalarFunctionList;

        /// <summary>
        /// Stays empty until objeVersionCalc runs, then has the form
        /// V1-T{tables}C{columns}I{indexes}R{seed records}.
        /// </summary>
        string ObjeVersion = string.Empty;
        #region DbObje
        public DataObje()
        {
            tableListFill();
            viewListFill();
            procedureListFill();
            functionListFill();
            // Must run last, since it reads TableList, which tableListFill fills.
            objeVersionCalc();
        }
        /// <summary>
        /// Sums column, index and seed-record counts over all tables, so only a change that alters
        /// a count changes the string. Example: tables with 5 and 3 columns, 1 and 2 indexes, 0 and
        /// 4 records give V1-T2C8I3R4; an empty list gives V1-T0C0I0R0.
        /// </summary>
        private void objeVersionCalc()
        {
            int tableCount = 0, columnCount = 0, indexCount = 0, recordCount = 0;
            if (TableList.Count > 0)
            {
                tableCount = TableList.Count;
                foreach (Table t in TableList)
                {
                    columnCount += t.Columns.Count;
                    indexCount += t.Indexs.Count;
                    recordCount += t.FirstRecords.Count;
                }
            }
            ObjeVersion = "V1-T" + tableCount.ToString() + "C" + columnCount.ToString() + "I" + indexCount.ToString() + "R" + recordCount.ToString();
        }
        /// <summary>
        /// Creates the list only when it is null and then appends, so a second call would add every
        /// function again.
        /// </summary>
        private void functionListFill()
        {
            if (ScalarFunctionList == null)
            {
                ScalarFunctionList = new List<ScalarFunction>();
            }
            //********************Split_nvarchar*****************************
            ScalarFunction split_nvarchar = new ScalarFunction();
            split_nvarchar.Name = "fn_Split_nvarchar";
            // Each loop step finds the delimiter, inserts the text before it and keeps the text
            // after it. A delimiter at position 1 is dropped, so no empty pieces appear, and text
            // with no delimiter left becomes the last row. Example: 'A..B' with '.' gives A at
            // position 1 and B at position 2. The identity column keeps this order, so callers can
            // take the last piece with ORDER BY position desc.
            split_nvarchar.CreateCommandText = "CREATE FUNCTION [dbo].[fn_Split_nvarchar](@text varchar(MAX), @delimiter varchar(20) = ' ')\r\nRETURNS @strings TABLE\r\n(   \r\n  position int IDENTITY PRIMARY KEY,\r\n  deger NVarChar(Max)\r\n)\r\nAS\r\nBEGIN\r\n\r\nDECLARE @index int\r\nSET @index = -1\r\n\r\nWHILE (LEN(@text) > 0)\r\n  BEGIN \r\n    SET @index = CHARINDEX(@delimiter , @text) \r\n    IF (@index = 0) AND (LEN(@text) > 0) \r\n      BEGIN  \r\n        INSERT INTO @strings VALUES (@text)\r\n          BREAK \r\n      END \r\n    IF (@index > 1) \r\n      BEGIN  \r\n        INSERT INTO @strings VALUES (LEFT(@text, @index - 1))  \r\n        SET @text = RIGHT(@text, (LEN(@text) - @index)) \r\n      END \r\n    ELSE\r\n      SET @text = RIGHT(@text, (LEN(@text) - @index))\r\n    END\r\n  RETURN\r\nEND";
            ScalarFunctionList.Add(split_nvarchar);
            //********************MuhasebeHesapKoduVer*****************************
            ScalarFunction MuhasebeHesapKoduVer = new ScalarFunction();
            MuhasebeHesapKoduVer.Name = "MuhasebeHesapKoduVer";
            // If account @ID has children, takes the greatest child code as a string, keeps its
            // last dot-separated segment, adds @EK numerically and zero-pads back to that
            // segment's width unless the sum is wider. Example: parent 120 whose greatest child is
            // 120.0007, with @EK 1, gives 120.0008. With no children it starts a four-digit
            // segment under the account's own code, so @EK 1 gives 120.0001.
            MuhasebeHesapKoduVer.CreateCommandText = "CREATE FUNCTION [dbo].[MuhasebeHesapKoduVer](@ID Bigint,@EK int) returns nvarchar(max) \r\nas \r\nBegin\r\n\tDECLARE @newCode NVarchar(max)='',@Onkod NVarChar(50)='',@MaxLen Int=0\r\n\tIF EXISTS(SELECT ID FROM MUH_HESAP WHERE USTID=@ID)\r\n\tBEGIN\r\n\t\tSELECT @newCode=RTRIM(CAST(CASE WHEN CHARINDEX('.',H.KOD)>0 THEN (SELECT TOP 1 deger FROM dbo.fn_Split_nvarchar(H.KOD,'.') ORDER BY position desc) ELSE H.KOD END+@EK AS CHAR(10))) \r\n\t\t,@Onkod=H.UKOD,@MaxLen=len(CASE WHEN CHARINDEX('.',H.KOD)>0 THEN (SELECT TOP 1 deger FROM dbo.fn_Split_nvarchar(H.KOD,'.') ORDER BY position desc) ELSE H.KOD END)\r\n\t\tFROM \r\n\t\t(\r\n\t\tSELECT U.KOD UKOD,MAX(H.KOD) KOD\r\n\t\tFROM MUH_HESAP H\r\n\t\tINNER JOIN MUH_HESAP U ON U.ID=H.USTID\r\n\t\tWHERE H.USTID=@ID \r\n\t\tGROUP BY U.KOD\r\n\t\t) AS H\r\n\tEND ELSE SELECT @newCode=RIGHT('00000'+RTRIM(CAST(@EK AS CHAR(10))),4),@Onkod=KOD,@MaxLen=4 FROM MUH_HESAP WHERE ID=@ID\r\n\treturn @OnKod+'.'+IIF(LEN(@newCode)>@MaxLen,@newCode,RIGHT('0000000'+@newCode,@MaxLen))\r\nEnd";
            ScalarFunctionList.Add(MuhasebeHesapKoduVer);
            //********************MuhasebeHesapSartGetir*****************************
            ScalarFunction MuhasebeHesapSartGetir = new ScalarFunction();
            MuhasebeHesapSartGetir.Name = "MuhasebeHesapSartGetir";
            // Gathers the SART conditions of other MUH_BAGLANTI rows on the same TABLO and KOLON
            // whose condition differs and is not '*'. It joins them with OR through FOR XML PATH,
            // turns &lt; and &gt; back into < and >, and strips the trailing OR. Example:
            // conditions A=1 and B>2 on table T give ' AND T.ID NOT IN (SELECT ID FROM T WHERE A=1
            // OR B>2)'. With no such conditions the result is empty.
            MuhasebeHesapSartGetir.CreateCommandText = "CREATE FUNCTION MuhasebeHesapSartGetir(@ID BIGINT) Returns NVarChar(Max) \r\nas\r\nBegin\r\n\tDECLARE @STR NVARCHAR(MAX)=REPLACE(REPLACE(COALESCE((SELECT M.SART +' OR ' FROM MUH_BAGLANTI B  INNER JOIN MUH_BAGLANTI M ON M.TABLO=B.TABLO AND M.KOLON=B.KOLON AND B.ID<>M.ID AND ISNULL(B.SART,'')<>ISNULL(M.SART,'') WHERE B.ID=@ID AND RTRIM(M.SART)<>'*' FOR XML PATH('')),''),'&lt;','<'),'&gt;','>')\r\n\tDECLARE @TBL NVARCHAR(MAX)=(SELECT TABLO FROM MUH_BAGLANTI WHERE ID=@ID)\r\n\tWHILE RTRIM(@STR) LIKE '% OR'\r\n\tBEGIN\r\n\t\tSET @STR=LEFT(RTRIM(@STR),LEN(RTRIM(@STR))-3)\t\r\n\tEND\r\n\tReturn IIF(ISNULL(@STR,'') IN ('','*'),'',' AND ' + @TBL + '.ID NOT IN (SELECT ID FROM ' + @TBL +' WHERE '+  @STR + ')')\r\nEnd";
            ScalarFunctionList.Add(MuhasebeHesapSartGetir);
            //********************MuhasebeAdVer*****************************
            ScalarFunction MuhasebeAdVer = new ScalarFunction();
            MuhasebeAdVer.Name = "MuhasebeAdVer";
            // The part of @KOD after its first 'L' names a lookup field. The function reads that
            // field from STOK or CARI row @ID and returns the AD of the matching lookup row.
            // Example: XLSTOK_MARKA returns the brand name of stock @ID. A @KOD with no 'L', an
            // unknown field name or a missing row returns an empty string.
            MuhasebeAdVer.CreateCommandText = "CREATE FUNCTION MuhasebeAdVer(@KOD NVARCHAR(MAX),@ID BIGINT) RETURNS NVARCHAR(MAX) \r\nBEGIN\r\n\t\r\n\tDECLARE @AD NVARCHAR(MAX)=''\r\n\tIF CHARINDEX('L',@KOD)>0  SET @AD=SUBstring(@KOD,CHARINDEX('L',@KOD)+1,LEN(@KOD)-CHARINDEX('L',@KOD))\r\n\t\r\n\tIF @AD LIKE 'STOK_OZEL_KOD_1' Return COALESCE((SELECT TOP 1 AD FROM STOK_OZEL_KOD_1 WHERE ID=(SELECT TOP 1 STOK_OZEL_KOD_1 FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_OZEL_KOD_2' Return COALESCE((SELECT TOP 1 AD FROM STOK_OZEL_KOD_2 WHERE ID=(SELECT TOP 1 STOK_OZEL_KOD_2 FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_OZEL_KOD_3' Return COALESCE((SELECT TOP 1 AD FROM STOK_OZEL_KOD_3 WHERE ID=(SELECT TOP 1 STOK_OZEL_KOD_3 FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_OZEL_KOD_4' Return COALESCE((SELECT TOP 1 AD FROM STOK_OZEL_KOD_4 WHERE ID=(SELECT TOP 1 STOK_OZEL_KOD_4 FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_OZEL_KOD_5' Return COALESCE((SELECT TOP 1 AD FROM STOK_OZEL_KOD_5 WHERE ID=(SELECT TOP 1 STOK_OZEL_KOD_5 FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_OZEL_KOD_6' Return COALESCE((SELECT TOP 1 AD FROM STOK_OZEL_KOD_6 WHERE ID=(SELECT TOP 1 STOK_OZEL_KOD_6 FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_OZEL_KOD_7' Return COALESCE((SELECT TOP 1 AD FROM STOK_OZEL_KOD_7 WHERE ID=(SELECT TOP 1 STOK_OZEL_KOD_7 FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_OZEL_KOD_8' Return COALESCE((SELECT TOP 1 AD FROM STOK_OZEL_KOD_8 WHERE ID=(SELECT TOP 1 STOK_OZEL_KOD_8 FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_OZEL_KOD_9' Return COALESCE((SELECT TOP 1 AD FROM STOK_OZEL_KOD_9 WHERE ID=(SELECT TOP 1 STOK_OZEL_KOD_9 FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_CINSI' Return COALESCE((SELECT TOP 1 AD FROM STOK_CINSI WHERE ID=(SELECT TOP 1 STOK_CINSI FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_GRUP' Return COALESCE((SELECT TOP 1 AD FROM STOK_GRUP WHERE ID=(SELECT TOP 1 STOK_GRUP FROM STOK WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'STOK_MARKA' Return COALESCE((SELECT TOP 1 AD FROM STOK_MARKA WHERE ID=(SELECT TOP 1 STOK_MARKA FROM STOK WHERE ID=@ID)),N'')\r\n\r\n\tIF @AD LIKE 'CARI_OZEL_KOD_1' Return COALESCE((SELECT TOP 1 AD FROM CARI_OZEL_KOD_1 WHERE ID=(SELECT TOP 1 CARI_OZEL_KOD_1 FROM CARI WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'CARI_OZEL_KOD_2' Return COALESCE((SELECT TOP 1 AD FROM CARI_OZEL_KOD_2 WHERE ID=(SELECT TOP 1 CARI_OZEL_KOD_2 FROM CARI WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'CARI_OZEL_KOD_3' Return COALESCE((SELECT TOP 1 AD FROM CARI_OZEL_KOD_3 WHERE ID=(SELECT TOP 1 CARI_OZEL_KOD_3 FROM CARI WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'CARI_OZEL_KOD_4' Return COALESCE((SELECT TOP 1 AD FROM CARI_OZEL_KOD_4 WHERE ID=(SELECT TOP 1 CARI_OZEL_KOD_4 FROM CARI WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'CARI_OZEL_KOD_5' Return COALESCE((SELECT TOP 1 AD FROM CARI_OZEL_KOD_5 WHERE ID=(SELECT TOP 1 CARI_OZEL_KOD_5 FROM CARI WHERE ID=@ID)),N'')\r\n\tIF @AD LIKE 'CARI_GRUP' Return COALESCE((SELECT TOP 1 AD FROM CARI_GRUP WHERE ID=(SELECT TOP 1 CARI_GRUP FROM CARI WHERE ID=@ID)),N'')\r\n\r\n\tRETURN N''\r\nEND";
            ScalarFunctionList.Add(MuhasebeAdVer);
        }
        #endregion
    }
}
