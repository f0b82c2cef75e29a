/*
 * Shows the YG采掘工作面 table of a DataYG采掘工作面 dataset in an editable grid, and routes the form's data
 * events to helper methods. fn查询 refills the dataset through daYG采掘工作面 and then applies the grid's
 * column setup. Add, edit, delete and view each open a frm工作面卡片 dialog. That dialog gets this
 * form's DataSource, so it works on the same bound data the grid shows. The grid, the toolbar, the
 * dataset binding and the event wiring all come from InitializeComponent.
 */
using System;
using System.Windows.Forms;

using Pub;
using Pub.WinForm;
using DorleNix.Common;
using DorleNix.Common.ZHGL.JiChu;
using DorleNix.DataAccess.ZHGL.JiChu;

namespace DorleNix.WinUI.ZHGL.JiChu
{
    public partial class Frm工作面列表 : DataForm
    {

        /// <summary>
        /// InitializeComponent creates the grid, toolbar and dataset and attaches every handler
        /// below, so it must run before any of them can fire.
        /// </summary>
        public Frm工作面列表()
        {
            InitializeComponent();
        }

        #region 自定义方法

        /// <summary>
        /// Opens the card dialog modally in 修改 mode and blocks until it closes.
        /// </summary>
        private void fn修改()
        {
            frm工作面卡片 frm = new frm工作面卡片();
            frm.DataSource = this.DataSource;
            frm.DataMode = Pub.DataMode.修改;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Same as fn修改 but in 删除 mode; the card dialog, not this form, carries out the deletion.
        /// </summary>
        private void fn删除()
        {
            frm工作面卡片 frm = new frm工作面卡片();
            frm.DataSource = this.DataSource;
            frm.DataMode = Pub.DataMode.删除;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Opens the card in 查看 mode over the same DataSource.
        /// </summary>
        private void fn查看()
        {
            frm工作面卡片 frm = new frm工作面卡片();
            frm.DataSource = this.DataSource;
            frm.DataMode = Pub.DataMode.查看;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Opens the card in 添加 mode; the card receives the shared DataSource like the other modes.
        /// </summary>
        private void fn添加()
        {
            frm工作面卡片 frm = new frm工作面卡片();
            frm.DataSource = this.DataSource;
            frm.DataMode = Pub.DataMode.添加;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Reloads all rows and then makes sure the grid's columns are configured.
        /// </summary>
        private void fn查询()
        {
            // Empties the dataset first so the table holds only the rows returned by this query.
            this.dataYG采掘工作面.Clear();
            // The using block disposes the data-access object after the fill, even if the fill
            // throws.
            using (daYG采掘工作面 da = new daYG采掘工作面())
            {
                da.fn查询YG采掘工作面(
                    this.dataYG采掘工作面,
                    false,
                    Guid.Empty
                );
            }
            // Freshly loaded rows are in the Added state; AcceptChanges marks them Unchanged so
            // they are not treated as pending inserts on the next save.
            this.dataYG采掘工作面.AcceptChanges();


            // Applies the embedded column-settings string only while HasSetColumnsFormat is false;
            // once that flag is true, later queries only re-run the format step.
            if (!this.grid数据.HasSetColumnsFormat)
            {
                grid数据.SetColumnsSetting("UEsDBC0AAAAIAAAAzjrxPNu6//////////8JABQAWmlwU3RyZWFtAQAQAB5mAAAAAAAAwQcAAAAAAADtXW9TE0cYf9+ZfodMfG3+QFBhQl5IRkuLtlO17fTdmSzJjckF7y4lvIN2EMEiKPKnFf9gQXCcBloVJIJ8GfaSfItubu+SuyR7tyKW5BkdXyS3v3129/d79tmHxz0MRwVViCZ+6cukFE8unZKUXm9SVYd6/H4VpYeysujLyAm/BeXLKXFv5MsvPJ5wTulRYkmUFjxivNdrwXg9qiAnkHpZSCNlSIghLqN0/J60onLO4gMmbNjO1dDDw8O+4U4d3BEIBP0/XRq4oi+mNo84MdLrzcqSsUzldFqMyRklM6iejmXSPQR3mqK8HkFVZfF6VkUXMnI6igaFbErt9d7MCilxUERkAiiF0khSGc06oZRSA+iRCHl1rNLBevqVytMriFhQ5SyqPr+moL6sLJPOA5mYkEJGs2GbWifzHkqh3NWRIVR9brQkM2IMedKi9G0slpUJUwFiWciZ37LS9UxWitcmW+taN2VjujaY0+i1dgXdzCIp1tjYbBy8uVv6Z6U/6m2CNsyJleGajlYDyUgh0sVUMSN5rgsKMVzpSR5JCS+jG+1IuBlAUkJNen4RUlnSLxggjPlZQ/ntYzWftN9t1jrC4IGPpcIMntkhO5LY05cmSqrXEzddkDHjRjva04nys6XPXDtxVHx3D+f/xH8vavk3n5lyYgrn93HhOdMrmXNu4pdL74urBYulrKSICQnFz4+oyGqS12D5wRgR0d1gJTraYiWfeTw+SbZSaedV6WDikw1Sej+Hx9e0V/OWEQznOeKkx0r5t9rd+ySafDpm9H2DZ6eL61vHNe/N3fL+rLawi/dmjsmk9nRPN2br2yp7veuEtzrt3vwQ19tYCQDDKu2jJya1LIZlJ6x7pEgGN6Tqy0hktQIJLcFqjvSdLKYFeeQbNFKfHZkZSArF1IzsyQ0JarLX6/P79YS0p5qE+et6kPwtFTfhFFvNTHjAtkPD0kFfJ12PmR3Wk0Tp1nNT+t2YpIk35xG5dOOSqPh+FKVr/b6fv7o44Pta7EtmfRfkNN5ZO9xfLj96hm8vllY2fAlZjGvzW9p0PuyvdjfN6alEJEBa6CfjOU0NIlVTYb/xxGi3rrCGohu9ksleJGP+IKLhqyinns/kyAqyaSnst3Uzp6CfG5HuyhzoR3MO+jEQCZKx6SfjOY3mlTkbn0xDljCsr8j6vYqpRb2KZdt3E2MJWvVrIz2srTVRqjEpckmMx1NoAA2qOt21hiq1lWhjeEXYb9X3/xE7yBBbW9gn1vD0/OH+dHFvofh0zFH1RvjRhA8GOhjKB05U+WZ0tL/4HRzic8v+MfudLXuwZWSHs+c7GbKXJyaK46vacgE/vkNaHZWvw4IK8w08tL/kIdaZvjdKVlteKZBW52PdAjya2GfPtaTYdgY4lf5eTCQdpY6cCvhOkT8VTvfM1pMQvosV4pc28ezz8vMFsni+xK5pD6sr9CVR7AZnvA+GWtIZGKxwekUfyduR3KIR4AzLEe6uaQ8Pqgb7o85OUI8GluY1kuGq/eWMegW1atw/y6e6mdvwK/9R2R5z97eU+nASvnOOCR8xWJoscGR7FAjq9Lcz0P5Kd7OUXtnWHh3QyTorbQHCUtrGQPsrHWSW6fKTpb/GtcU1bfmJc0pvAYKS2s7AcaX0J6k1s0o3NX9YWOfQ2goEpbWdAQhaM4tyD7aJLR6tLUBYWtsYgKC1QyWuPH/glpIRyNH07WrNn77NVYMrwgRDDjq/XHLV+eUSOJ0rq4anM6vaVrGS33fWWYfA0tlYNTydWcU0PPq+tH7fOevWIaB0NlcNT2dW+Qxv3iIiOOusQ2DpbKwans6sAlkpv4Jv3ycZZ+ngId4qlEefuMnetMdxl0lP1g0YpMDzim43ryA/eZYnZvj8gWJB/Tt5Aw/gXKAj4OgCOP+7dnsWr74gZji8wAqHdU+mGR3wnIFVhcM7/9JbBDQgulyPtGGjsK5H1vEAzwVYxTk8+eJw/w8e/S1AUMU5OwPwlGeV6vDyVun1Bv51wy0TsAJhKW9jAJ7yzLtzM5s03PGIb8fCCvv1PMBzgS63k5/HBezYKMiTH64LnHE8+Xn0twCj8E5+uMozi4CrE9qrDWfNdQisIqCx6va/QdPBqvrRW8Akph2+ndKm1jhuRVexR7wP3aJhvYEICBehO7rdZMf5FW1yl092igUqu0kEBNk7A26y06tEfLJTLFDZTSJAyB50lV2/VcQpu46FKrtBBAjZmYU6/aFz0qZDjjlpO9k3G8xVg0vOOzudt7d+gJEfTfH6HZ4dboEf9c22Vn2zqQkfIDZ6iMMBiu/mtEdPuB2AwgE7gMkHCAdg1ub0pZZHR/HDx+QRPlh0eRuiHg7MAZrxAcIBWJU5l1dZxSO+uxpqTXm53lVtu+P9rOPm1t6MaVuvXXS2Q4+57N4KW7rGQnu/q9x5zlHs4tS2NjrGJbYJBSh2jYU2F7ubQ2yO19Ib4bB+I0EzOtq/9B4KuMX14sYdbvWtcIjq2+kAoH7QWf25aWIR31vikd7EAgz1Fh4AaN7BpzlenyPL/BDlaQ9Yv4mEQQoAN+jkcANtcbu8+JrbBygcZOC30QHghedQyFF+fGu8/NsGd7HGCocov50OAJvfuVRX+et2n8YCPOY7VK0guMnAp5M6bP2fUyL/AVBLAQItAC0AAAAIAAAAzjrxPNu6//////////8JABQAAAAAAAAAAAAAAAAAAABaaXBTdHJlYW0BABAAHmYAAAAAAADBBwAAAAAAAFBLBQYAAAAAAQABAEsAAAD8BwAAAAA=");
            }
            else
            {
                grid数据.ReSetColumnsFormat(true);
            }
            return;
        }

        #endregion

        #region 窗体事件

        private void Frm工作面列表_BeforeDataQuery(object sender, Pub.WinForm.DataFormCancelEventArgs e)
        {
        }

        /// <summary>
        /// The toolbar's query action is routed here and reloads the grid.
        /// </summary>
        private void Frm工作面列表_DataQuerying(object sender, EventArgs e)
        {
            fn查询();
        }

        /// <summary>
        /// Each of the add, delete, edit and view handlers only forwards to the matching helper.
        /// </summary>
        private void Frm工作面列表_DataAddingNew(object sender, EventArgs e)
        {          
            fn添加();
        }

        private void Frm工作面列表_DataDeleting(object sender, EventArgs e)
        {
            fn删除();
        }


        private void Frm工作面列表_DataNetMessageReceived(object sender, Pub.SysMessage.MessageInfo e)
        {
        }

        private void Frm工作面列表_DataEditing(object sender, EventArgs e)
        {
            fn修改();
        }

        private void Frm工作面列表_DataViewing(object sender, EventArgs e)
        {
            fn查看();
        }

        /// <summary>
        /// Loads data before the form is shown, then maximizes it; ResumeLayout(true) forces the
        /// pending layout so the grid fills the enlarged window.
        /// </summary>
        private void Frm工作面列表_InitializeDataForm(object sender, EventArgs e)
        {
            fn查询();

            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(true);
        }


        #endregion

    }
}
