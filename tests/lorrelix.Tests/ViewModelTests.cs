using System.Collections.Generic;
using System.Linq;
using lorrelix.ViewModels;
using Xunit;

namespace lorrelix.Tests
{
    /// <summary>
    /// The grids bind their columns by property name, so each table's rows must expose those names.
    /// </summary>
    public class ViewModelTests
    {
        private static object 读(object row, string name)
        {
            var property = row.GetType().GetProperty(name);
            Assert.True(property != null && property.CanRead, row + " has no readable property " + name);
            return property.GetValue(row);
        }

        [Fact]
        public void 参考表的每一行都有字符串成员abc()
        {
            var 表格 = new ViewModels.DataGrid();
            foreach (var 表 in new List<object>[] { 表格.RepData, 表格.Cshar, 表格.Csshangxiawen })
            {
                Assert.NotEmpty(表);
                foreach (var row in 表)
                {
                    foreach (var name in new[] { "a", "b", "c" })
                    {
                        Assert.IsType<string>(读(row, name));
                    }
                }
            }
        }
    }
}
