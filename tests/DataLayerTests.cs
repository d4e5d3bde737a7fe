/*
 * Checks the data layer against a fresh database: how opDataBase reports a failed query and a
 * failed statement, how DataOper.UpdateCizu renames a row, the val, left and cdate SQL functions,
 * and VideoOperate's profile-file reads and writes.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace sweighv4.tests
{
    public class DataLayerTests
    {
        [Fact]
        public void A_failed_query_throws_and_a_failed_statement_reports_false()
        {
            Db.Fresh();
            // GetTable throws on an unknown column, while getcom returns false for a statement
            // that fails.
            Assert.ThrowsAny<Exception>(() => opDataBase.GetTable("select nosuchcolumn from shou"));
            Assert.False(opDataBase.getcom("update nosuchtable set a=1"));
        }

        [Fact]
        public void Parameters_bind_by_position_and_access_functions_work()
        {
            Db.Fresh();
            Db.Exec("insert into cizu(cczz,bbzz) values('王五','l')");
            new DataOper().UpdateCizu("王五", "李四");
            Assert.Equal("李四|l|LS", Db.Scalar("select cczz||'|'||bbzz||'|'||pinyin from cizu"));
            // val reads the leading number after spaces, so ' 12.5kg' gives 12.5; cdate pads month
            // and day to two digits and adds midnight.
            Assert.Equal("12.5|ab|2026-01-02 00:00:00", Db.Scalar("select val(' 12.5kg')||'|'||left('abc',2)||'|'||cdate('2026-1-2')"));
        }

        [Fact]
        public void Profile_reads_give_the_default_only_for_a_missing_key()
        {
            string ls_file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ini");
            StringBuilder sb = new StringBuilder(255);
            // The return value is the count of characters copied: 3 for the default 'def' when the
            // file does not exist yet.
            Assert.Equal(3, VideoOperate.GetPrivateProfileString("s", "k", "def", sb, 255, ls_file));
            Assert.Equal("def", sb.ToString());
            VideoOperate.WritePrivateProfileString("Sec", "Key", "", ls_file);
            VideoOperate.WritePrivateProfileString("Sec", "Other", " \"v 1\" ", ls_file);
            // Section and key match without regard to case, and a key stored as empty gives ''
            // rather than the default.
            VideoOperate.GetPrivateProfileString("sec", "key", "def", sb, 255, ls_file);
            Assert.Equal("", sb.ToString());
            // The quotes and outer spaces around ' "v 1" ' are stripped; the size counts the
            // terminator, so a size of 4 gives all three characters and a size of 3 gives 'v '.
            VideoOperate.GetPrivateProfileString("SEC", "other", "", sb, 4, ls_file);
            Assert.Equal("v 1", sb.ToString());
            VideoOperate.GetPrivateProfileString("Sec", "Other", "", sb, 3, ls_file);
            Assert.Equal("v ", sb.ToString());
        }
    }
}
