/*
 * Uses reflection to check that the view models' table rows expose the property names the grids
 * bind to, and that the keyword table is sorted.
 */
using System;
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
        /// <summary>
        /// Rows are typed only as object, so the property is looked up on the runtime type. The
        /// test fails, naming the row and property, if it is absent or unreadable.
        /// </summary>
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

        [Fact]
        public void 除法表的每一行都有属性Item1到Item4()
        {
            var 行 = new DataGridViewModel().Listdata
                .Select(row => new[] { "Item1", "Item2", "Item3", "Item4" }.Select(name => 读(row, name)).ToArray())
                .ToList();
            Assert.Equal(3, 行.Count);
            // Index 1 is the second row, and its values are compared element by element as boxed
            // objects.
            Assert.Equal(new object[] { "DX:AX", "reg/mem16", "AX", "DX" }, 行[1]);
        }

        [Fact]
        public void 关键字表按字母顺序排列()
        {
            // TrimEnd drops trailing padding. Ordinal order compares raw character codes, so
            // uppercase sorts before lowercase.
            var 关键字 = new ViewModels.DataGrid().Cshar.Select(row => ((string)读(row, "a")).TrimEnd()).ToList();
            var 排序 = 关键字.OrderBy(a => a, StringComparer.Ordinal).ToList();
            Assert.Equal(排序, 关键字);
        }
    }
}
