/*
 * Checks the main window's menu and both loaders against temporary files written for each test: an
 * INCTF file mixing records with lines to be skipped, and an SMS601 report with lines of the wrong
 * value count. Each loader's return value is compared with the grid's row count, and cells are
 * read by column name, the getter name less "get". The last test loads the files in turn, each
 * also through the other loader, to check that the grid is cleared of rows and columns.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MasterCardTool.Tests
{
    public class MainTests : IDisposable
    {
        /// <summary>
        /// A TC 05 TCR 0 line whose fourth character, '0', is the TCR number openINCTF checks; its
        /// last value, "7", falls at position 168.
        /// </summary>
        private const String draft = "05" + "0" + "0" + "4111111111111111" + "000" + "ABC" + "74000000000000000000001"
            + "ACQ00001" + "1205" + "000000012345" + "840" + "000000054321" + "978" + "ACME STORE               "
            + "SPRINGFIELD  " + "US " + "5411" + "12345" + "IL " + "123" + "45" + "8E" + "AB1234" + "5678" + "05"
            + "1206" + "7";
        /// <summary>
        /// A TC 10 line for the 20-value constructor; the padded message text fills positions 77 to
        /// 146.
        /// </summary>
        private static readonly String fee = "10" + "0" + "0" + "400000" + "411111" + "0240" + "840" + "1201" + "4222222222222222"
            + "000" + "000000000500" + "840" + "000000000600" + "840" + "FEE COLLECTION".PadRight(70) + "9"
            + "123456789012345" + "R" + "1206" + "F";
        private const String heading = "batNum,txnDate,txnTime,pan,retrieval,trace,issuerID,txnCode,processingCode,"
            + "entryMode,reasonCode,cn_stp,responseCode,txnAmount,settlementAmount,currencyTXN,currencySettlement,atmID,"
            + "positionATM,atc,transactionID,txnType,interchangeFee,dateReport";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own files and form,
        /// released in Dispose.
        /// </summary>
        private readonly String inctfPath = Path.GetTempFileName();
        private readonly String sms601Path = Path.GetTempFileName();
        private readonly Main main = new Main();

        public MainTests()
        {
            // Only the draft, the fee and the TC 06 line are records: the header and trailer have
            // TCR '0' but codes 90 and 91, and "0501" has TCR '1'. The TC 06 line is padded to
            // 168, so its later fields are spaces.
            File.WriteAllText(inctfPath, String.Join("\r\n", "9000 HEADER", draft, "0501 TCR ONE", fee,
                "06004000123412341234", "9100 TRAILER") + "\r\n");
            // B001 and B002 have 24 values, B002 keeping its spaces; B003's trailing comma makes
            // 25 and the total line has 4, so both are skipped, as is the heading.
            File.WriteAllLines(sms601Path, new String[] {
                heading,
                "B001,20261201,101010,4111111111111111,1234,0001,ISS1,0200,011000,051,00,N,00,100.00,100.00,840,840,ATM001,MAIN ST,0001,TX1,WD,1.50,20261202",
                "B002, 20261201,111111,5222222222222222,2234,0002,ISS2,0200,011000,071,00,Y,05,20.00,20.00,978,840,ATM002 ,AIRPORT,0002,TX2,BI,0.75,20261203",
                "B003,20261201,111111,5333333333333333,2234,0002,ISS2,0200,011000,071,00,Y,05,20.00,20.00,978,840,ATM003,AIRPORT,0002,TX2,BI,0.75,20261203,",
                "TOTAL,,,120.00" });
        }

        public void Dispose()
        {
            main.Dispose();
            File.Delete(inctfPath);
            File.Delete(sms601Path);
        }

        private Object cell(int row, String column)
        {
            return main.dataGridView.Rows[row].Cells[column].Value;
        }

        [Fact]
        public void startShowsTheMainWindowWithItsFileMenu()
        {
            ToolStripMenuItem file = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
            Assert.Equal("MasterCardTool", main.Text);
            Assert.Equal("File", file.Text);
            Assert.Equal("Open INCTF file...", file.DropDownItems[0].Text);
            Assert.Equal("Open SMS601 report...", file.DropDownItems[1].Text);
            Assert.Empty(main.dataGridView.Rows);
        }

        [Fact]
        public void openINCTFShowsEachTCR0DraftAndFeeRecordByPosition()
        {
            Assert.Equal(3, main.openINCTF(inctfPath));
            Assert.Equal(3, main.dataGridView.Rows.Count);
            Assert.Equal("4111111111111111", cell(0, "AccountNumber"));
            Assert.Equal("000000012345", cell(0, "DestAmount"));
            Assert.Equal("ACME STORE               ", cell(0, "MerchantName"));
            Assert.Equal("7", cell(0, "ReimburAttribute"));
            Assert.Equal("400000", cell(1, "DesBIN"));
            Assert.Equal("FEE COLLECTION".PadRight(70), cell(1, "MessageText"));
            Assert.Equal("123456789012345", cell(1, "TransID"));
            Assert.Equal("06", cell(2, "TransCode"));
            Assert.Equal("4000123412341234", cell(2, "AccountNumber"));
            Assert.Equal(" ", cell(2, "ReimburAttribute"));
        }

        [Fact]
        public void openSMS601ShowsEachLineOfExactly24Values()
        {
            Assert.Equal(2, main.openSMS601(sms601Path));
            Assert.Equal(2, main.dataGridView.Rows.Count);
            Assert.Equal("B001", cell(0, "BatNum"));
            Assert.Equal("4111111111111111", cell(0, "Pan"));
            Assert.Equal("ATM001", cell(0, "AtmID"));
            Assert.Equal("20261202", cell(0, "DateReport"));
            Assert.Equal("B002", cell(1, "BatNum"));
            Assert.Equal(" 20261201", cell(1, "TxnDate"));
            Assert.Equal("5222222222222222", cell(1, "Pan"));
            Assert.Equal("ATM002 ", cell(1, "AtmID"));
            Assert.Equal("20261203", cell(1, "DateReport"));
        }

        [Fact]
        public void aFileWithoutRecordsLeavesTheGridEmptyAfterAnotherFile()
        {
            main.Show();
            main.openINCTF(inctfPath);
            // Selecting the last column on a shown grid sets up the scroll state that showRecords
            // resets before clearing, so the SMS601 load that follows must not fail.
            main.dataGridView.CurrentCell = main.dataGridView[main.dataGridView.Columns.Count - 1, 0];
            Assert.Equal(2, main.openSMS601(sms601Path));
            // No report line has '0' as its fourth character, so nothing is found and the grid
            // loses its columns too.
            Assert.Equal(0, main.openINCTF(sms601Path));
            Assert.Empty(main.dataGridView.Rows);
            Assert.Empty(main.dataGridView.Columns);
            // No INCTF line has a comma, so each splits into one value and none is a record.
            Assert.Equal(0, main.openSMS601(inctfPath));
        }
    }
}
