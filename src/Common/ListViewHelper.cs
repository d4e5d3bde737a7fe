/*
 * Adds click-to-sort to WinForms ListView controls. ListView_ColumnClick handles a column click by
 * updating the ListViewColumnSorter already set as the list's ListViewItemSorter. It then calls
 * Sort, and the ListView calls back into Compare for pairs of items. The sorter keeps its column
 * and direction between clicks. Clicking the same column again reverses the direction, and
 * clicking a different column starts it in ascending order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Common
{
    public class ListViewHelper
    {
        public ListViewHelper()
        {
        }
        /// <summary>
        /// 设置ListView单击排序
        /// </summary>
        /// <param name="sender">被点击的绑定列表(要求类型必须是ListView)：将sender重类型定义，可调用该listview的属性</param>
        /// <param name="e"></param>
        public static void ListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Precondition: sender must be a ListView whose ListViewItemSorter is already a
            // ListViewColumnSorter. Otherwise the as-cast yields null and the member access below
            // throws NullReferenceException.
            ListView lv = sender as ListView;
            // Same column clicked again: toggle the direction. Any order other than Ascending,
            // including the constructor's None, becomes Ascending.
            if (e.Column == (lv.ListViewItemSorter as ListViewColumnSorter).SortColumn)
            {
                if ((lv.ListViewItemSorter as ListViewColumnSorter).Order == SortOrder.Ascending)
                {
                    (lv.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Descending;
                }
                else
                {
                    (lv.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Ascending;
                }
            }
            else
            {
                (lv.ListViewItemSorter as ListViewColumnSorter).SortColumn = e.Column;
                (lv.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Ascending;
            }
            // Sort has to run after the sorter is updated, because the ListView reads the new
            // column and order only through Compare during this call.
            lv.Sort();//执行排序（方法3）
        }
    }
    /// <summary>
    /// 该类作用：实现listview的单击排序
    /// </summary>
    public class ListViewColumnSorter : System.Collections.IComparer
    {
        /// <summary>
        /// Index into each item's SubItems. Index 0 is the item's own text, so the first column
        /// sorts by default.
        /// </summary>
        private int ColumnToSort;
        private SortOrder OrderOfSort;
        private System.Collections.CaseInsensitiveComparer ObjectCompare;
        /// <summary>
        /// 构造函数
        /// </summary>
        public ListViewColumnSorter()
        {
            ColumnToSort = 0;  // 默认按第一列排序
            OrderOfSort = SortOrder.None;  // 排序方式为不排序
            ObjectCompare = new System.Collections.CaseInsensitiveComparer();
        }
        /// <summary>
        /// 对象比较
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public int Compare(object x, object y)
        {
            int compareResult;
            ListViewItem listviewX, listviewY;
            listviewX = (ListViewItem)x;  // 将要进行排序的两个控件对象 x 和 y 转换为 ListViewItem 类型
            listviewY = (ListViewItem)y;

            // Both cells are compared as text without regard to case, so numeric columns sort
            // lexically: "10" comes before "9" in ascending order.
            compareResult = ObjectCompare.Compare(listviewX.SubItems[ColumnToSort].Text, listviewY.SubItems[ColumnToSort].Text);  // 比较该两项的文本
            if (OrderOfSort == SortOrder.Ascending)
            {
                return compareResult;
            }
            else if (OrderOfSort == SortOrder.Descending)
            {
                return (-compareResult);
            }
            else
            {
                // With Order None, every pair reports equal, so a freshly built sorter imposes no
                // column order until Order is set.
                return 0;
            }
        }
        /// <summary>
        /// 获取设置ListView要排序的列
        /// </summary>
        public int SortColumn
        {
            set
            {
                ColumnToSort = value;
            }
            get
            {
                return ColumnToSort;
            }
        }
        /// <summary>
        /// 获取设置ListView的排序方式
        /// </summary>
        public SortOrder Order
        {
            set
            {
                OrderOfSort = value;
            }
            get
            {
                return OrderOfSort;
            }
        }
    }
}
