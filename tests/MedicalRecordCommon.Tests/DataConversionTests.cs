/*
 * Checks how a back-end reply, built by TestBackEnd.Rows from column names and string rows, is
 * turned into a DataTable, a DataSet, a Hashtable of first-row values, filled form controls, and
 * an existing grid table with its FrontClass lists. The first test follows one two-row reply
 * through every conversion, and the second covers an empty reply and a row shorter than the
 * header.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Servicetransfer;
using Xunit;

namespace MedicalRecordCommon.Tests
{
    public class DataConversionTests
    {
        /// <summary>
        /// Builds a reply with the columns BRID00 and BRXM00 and any number of rows, each row
        /// holding string values in column order.
        /// </summary>
        private static OutPutData Reply(params string[][] rows)
        {
            return TestBackEnd.Rows(new[] { "BRID00", "BRXM00" }, rows);
        }

        [Fact]
        public void ReplyBecomesTablesMapsControlsAndColumns()
        {
            OutPutData data = Reply(new[] { "1", "张三" }, new[] { "2", "李四" });

            DataTable table = ServiceDataToNetData.CreateDataTableByOutputData(data);
            Assert.Equal(new[] { "BRID00", "BRXM00" }, new[] { table.Columns[0].ColumnName, table.Columns[1].ColumnName });
            Assert.Equal("李四", table.Rows[1]["BRXM00"]);
            Assert.Equal(2, ServiceDataToNetData.CreateDataSetByOutputData(data).Tables[0].Rows.Count);
            // a repeated column name (a join's two ids) keeps its own column
            table = ServiceDataToNetData.CreateDataTableByOutputData(TestBackEnd.Rows(new[] { "BRID00", "BRID00", "BRXM00" }, new[] { "1", "9", "张三" }));
            // The second BRID00 gets a 1 appended to its name, so its value 9 is read under
            // BRID001 while the first column keeps BRID00.
            Assert.Equal("9", table.Rows[0]["BRID001"]);
            Assert.Equal("张三", table.Rows[0]["BRXM00"]);

            // Only the first row is read: each column name maps to that row's value, so BRID00
            // gives 1, not 2.
            Hashtable values = ServiceDataToNetData.setControlValueByOutputData(data);
            Assert.Equal("1", values["BRID00"]);
            Assert.Equal("张三", values["BRXM00"]);

            TextBox id = new TextBox();
            ComboBox name = new ComboBox();
            // Here the table maps column names to controls, and each control's Text is set from
            // the first row, for a TextBox and a ComboBox alike.
            ServiceDataToNetData.setControlValueByOutputData(new Hashtable { { "BRID00", id }, { "BRXM00", name } }, data);
            Assert.Equal("1", id.Text);
            Assert.Equal("张三", name.Text);

            DataTable grid = new DataTable();
            grid.Columns.Add("BRXM00");
            // The grid has only BRXM00, so it gets that column filled, one row per reply row,
            // while the FrontClass keeps every column's values in row order, BRID00 included.
            FrontClass front = ServiceDataToNetData.getDataTableAndListByOutputData(data, grid);
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("张三", grid.Rows[0][0]);
            Assert.Equal(new ArrayList { "张三", "李四" }, front.GetArrayListByFieldName("BRXM00"));
            Assert.Equal(new ArrayList { "1", "2" }, front.GetArrayListByFieldName("BRID00"));
        }

        [Fact]
        public void EmptyOrShortRowsGiveNoColumnNamesAsValues()
        {
            // A reply without columns gives null, not an empty table.
            Assert.Null(ServiceDataToNetData.CreateDataTableByOutputData(new OutPutData()));
            // With no rows each column name is still a key, and its value is an empty string.
            Hashtable values = ServiceDataToNetData.setControlValueByOutputData(Reply());
            Assert.Equal("", values["BRXM00"]);

            DataTable grid = new DataTable();
            grid.Columns.Add("BRXM00");
            // The row holds one value for two columns, so the missing BRXM00 value becomes an
            // empty string in the grid.
            ServiceDataToNetData.AddGridDataRowsByOutputData(Reply(new[] { "1" }), grid);
            Assert.Equal("", grid.Rows[0][0]);
        }
    }
}
