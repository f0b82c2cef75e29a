/*
 * Edits one production report record in one of three kinds (daily, monthly or yearly), chosen once
 * by the string passed to the constructor. That kind decides which period panel is visible, which
 * row columns are loaded into the period controls, how they are written back, and how they are
 * checked. When the form is initialised, the department and work face pickers get their lookup
 * queries. When a record becomes current, a new row gets an ID and default period values. Saving
 * and deleting both go through fn保存, which writes the row inside a database transaction and then
 * accepts the local changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Pub;
using Pub.WinForm;
using DorleNix.Common;
using DorleNix.Sys;
using DorleNix.DataAccess;
using Pub.DataAccess;
using Pub.WinForm.CommonControls;
using Pub.DataEx;
using DorleNix.Common.ZHGL.ChanLiang;
using DorleNix.DataAccess.ZHGL.ChanLiang;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    public partial class frm采掘产量汇报卡片 : Pub.WinForm.DataForm
    {
        /// <summary>
        /// Holds the report kind for the life of the form. Every switch below compares it with
        /// exactly "日汇报", "月汇报" or "年汇报", so any other value matches no case.
        /// </summary>
        private string _类别 = "";
        public frm采掘产量汇报卡片(string v_类别)
        {
            // InitializeComponent must run first, because fn刷新类别 uses the panels and the type box
            // it creates.
            InitializeComponent();
            _类别 = v_类别;
            fn刷新类别();
            
        }
        #region 方法
        /// <summary>
        /// The three period panels sit at almost the same location in the group box, so only one
        /// may be visible at a time. This shows the matching panel and writes the kind into the
        /// read-only type box. frm工作面卡片_Current copies that text into the 类别 column of a new row.
        /// For an unknown kind, visibility and the text are left as they were, but the box still
        /// becomes read-only.
        /// </summary>
        private void fn刷新类别()
        {
           switch(_类别)
           {
                case "日汇报":
               pan日汇报.Visible=true;
               pan月汇报.Visible=false;
               pan年汇报.Visible=false;
               txt汇报类型.Text="日汇报";
               break;
                case "月汇报":
               pan日汇报.Visible=false;
               pan月汇报.Visible=true;
               pan年汇报.Visible=false;
               txt汇报类型.Text="月汇报";
               break;
               case "年汇报":
               pan日汇报.Visible=false;
               pan月汇报.Visible=false;
               pan年汇报.Visible=true;
               txt汇报类型.Text="年汇报";
               break;
               default:
               break;
               }
           txt汇报类型.ReadOnly = true;
        }
        /// <summary>
        /// Runs from the InitializeDataForm event. For the department picker it passes true, so
        /// departments are limited to those granted to the logged-in user.
        /// </summary>
        private void fn初始化()
        {
             fn刷新部门数据源(txt部门, true);
             fn刷新工作面数据源(txt工作面);
        }
        /// <summary>
        /// Doubles each single quote so that a value spliced into a quoted SQL literal does not end
        /// the literal early; for example, O'Neil becomes O''Neil. A null value becomes an empty
        /// string.
        /// </summary>
        private static string fnSql转义(string v_值)
        {
            return v_值 == null ? "" : v_值.Replace("'", "''");
        }
        private void fn刷新部门数据源(DataSelector v_selector,bool v_是否控制用户部门权限)
        {
            if (v_是否控制用户部门权限)
            {
                v_selector.DataSelectForm = new Pub.WinForm.PublicDataSelectForm(@"select * 
from 部门 bm 
inner join 用户部门 yhbm on yhbm.部门编码=bm.部门编码 
inner join (select * from 部门列表 with(nolock) where 部门列表类别='" + fnSql转义(Sys.SysConfig.综合管理区队部门列表类别编码) + @"') as bmlb on bmlb.部门编码=bm.部门编码
where yhbm.用户编码='" + fnSql转义(Pub.WinForm.State.CurrentUser.登录名) + "' and bm.拼音 like '%@1%'", "部门编码", "部门名称");
            }
            else
            {
                // The unrestricted branch filters only on the 拼音 column.
                v_selector.DataSelectForm = new Pub.WinForm.PublicDataSelectForm(@"select * from 部门 where 拼音 like '%@1%'", "部门编码", "部门名称");
            }

            (v_selector.DataSelectForm as Pub.WinForm.PublicDataSelectForm).p_DefaultColsSetting = @"UEsDBC0AAAAIAAAAzjoLCURv//////////8JABQAWmlwU3RyZWFtAQAQAFxoAAAAAAAA4gcAAAAAAADtnVtT20YUx9870+/gcZ6DL1xCGOOHwnQmU9JmmnbaV2GvQTO2TGQ5wFtIQ7iEW4oDpKEDpFzcpphkgGAMhC/jleRv0bWktbXgXauZZGB3koeMLf1395z97R4dHcsm0itpUu/Aw550MuMbSSWVTLd/UNOGugIBDaSGsqrcklYHAi5Vy0gm7o9+/ZXPFxnJdGVigyAl+eR4t9+l8fs0SR0A2vdSCmSGpBjw1Kk9flcqo3m04n8Y7PQ9UlcPDw+3DLda4nAwGAr8erfvvuVM3Y446qTbn1UVx83MzZQcU9OZdEK7GUunupDupq3y+yRNU+X+rAa+TaupXpCQskmt2/8gKyXlhAyQASAJUkDRKKetCbWn1BH6FDR5F2bVHqzrTqZ69D5APWhqFtSO/5wBPVlVRY370jEpCZzTTt9278juoSQY+Wl0CNSOO2cG03IM+FKy8kMsllXRTAVRz9IIfpdV+tNZJV43tt70gsmOuYSMNXr9fAY8yAIldvlko3Hg3rH5buNOr7+B2ulOrg7XcLS6SAUZhC6myWnF1y9lUMfVluiQMuCnNLMbornpA8qANuh7KCWzqF0oiGYsQBsqQI7V2OhAM6sthTMP3mapNA/nj9CORP1ZrsmK5vfF8RKkWHy5H319ovJ65ctcs+bIOHkOC3/A3WW9cPhlplgzBQtnsLRNXZVUmxusy5UPxmbJ1VNWycgDCoh/M6oBd5deO6zkxhDE5h1WoyMRK711D8en0FYyj/bN84nPNoj5YRGOb+n7L1wjOIvnI40eMwtFfe53FE0+38xY+wYuzBo7bz+V3XvHlbMFfekYns5/oi719VOrM6Ltddnr7Ve81e3mjS/i1jlaAkDp1W5jJSb1LIbWT8RakTIa3EHVk1aQtxIKLaFajnRPlVOSOvodGL2YHeEMJAliWlr1jQxJ2mC3vyUQsBLSrloSFrjQAuVvyTiW29paZuJFTFw0XA0sP21/cHZ4cZLs6bZyU/u9YyTWYzui97L9Lb/ISjX5bEGvk3LMziCrvloHw8Hb/Ylb4Y54IhHqTIRAEMTjHaHO9s6OYDARjoUigVpfuG8rr4gG0Rn7lXPczhOild/yleW8cbpkrI9FAs5BR+L2+IKQOIVHsq4VUXRNQGPZr/FYVuyPIuucV85xO4RXbXNe4Z5csdey3P2+pqmHumrPxHuscUWqCw4Qp+oYalEoeleOx5OgDyQ0a07rJ2rzV40vzjqIBNxErwBviInXdtMDXixk4W29znixA4LhDVPw6s9OK2v7TLBYwuGOxaYLBrOVAtMo7cDJN0yYWPJRMINXChOb7hHmj/LAIJNm9Eaw5Qb6V52vU3z2ytm2UdiWi9NoAphssYRDtth0wTZqOy3qrr5pBhNLOISJTRd7o3aw8+F3J81CMSnkkDPpgGBb9xYFL9yc0PfzTLBYwiFSbLpgMDtpMI+2zMMn+qMd86AJUkLII1jCAbEj821qCnVSmZg3dp4brwpNEim30OAxnXI7INhmDtEqUfBsEU7NopVu5J+xdzMh5JAv6YBofGmlKH29WAVlRTJ27kwIOeRLOiB2tA7RSlNw8m/9/bY+M4Hes7czIeQQN+mA4LhpxSt7tVdeLlRe/+khF8NCg9dcDDsgOG5aPQuu5uHTmXKppL9gf65ACnnETTggOG5qxWvqHM6Me8BNCjnETTogOG5aEaxcnC6XNvW9nDE30axm7RIaPN5quR0QHDe1KPY4X60cNcdNCjnETTogOG5q2exVCc2zubFlHhywcRNCHnETDgiOm1Y3M7bHjBy7PoolHCLGposNN0wrmunLW8bJIvpfX11jJ2aEkEPQpAOfCvd1qZqFqVWzuS04/5eH5/NIIY+ACQcEq4qGqU9wrezBhW19vWgUltl8CSGPfAkHBI/XtDKZfnQCp9f15feVZXbuRQp5xE04IFy8phXGjNyaPrkAJ3bNvTEPT5E0knMIu5EbokVwWm3MnH6MFrp9q8FkTQo5pEw6IHgEp9XG4OTTyvgsnH1RPptt8rmWW3jNcAc9fa7ldsAj7h6gaEDlYkPTymFmYaN88h6evUbGsjc0ITQ43NCEA4JvaFo5TF966/lLUJe0HEK/5INoF2paIcy+AYGlRX3y3MOtFhYa/EVu0gHhIndrkBq535qHT8qlHWNnzTwcMw+Om8Tvy3IOaTdyQzzmtAKZUXjU7LuNWGLwF6yx6YLF6FZaOcxYO4dzj9k0HQmPNB3TRaNJq3aVi4vlIvumGEs4pIlNF40m9Zmvoy04U2r2cJ8l4ZAmNl00mrSyVWWF/YGhdZ5DjpbdokGkFaOM+V32tbJ6nkOIlt2iQaTVm5y7tbnHKD3wcl/qCI0TXu9LHQfEu0fpZBLWV0twfN8DYSzkljB2QDzC7NqSnRHC3QU4/i+cL3pAfakFt8wveSIc/LYgE37lnxlzb6z61ZCJ5x7Ik3JusZNuiMc81CSkT5U/vIKlnPHmpafA7pYb/IZ3txviMacVp+yPTTz83gApNPjLv0kHBEvE26g/wJWfg9Mb6Dj7nqqu4pCsy3rRsLYxQzXcXKqu6twjmCt4eHqD3sjgNWw3cka84N3OXgVPxz9iFTRoxO8qaOCMeKuAWjDL5fXJIw9PepBCg8NATzggWqyn1dLcT7aEPP+ecSjCb5JW80A0xNSvL1o/csaGW9NwiLVm++cDGnH/3Z3of1BLAQItAC0AAAAIAAAAzjoLCURv//////////8JABQAAAAAAAAAAAAAAAAAAABaaXBTdHJlYW0BABAAXGgAAAAAAADiBwAAAAAAAFBLBQYAAAAAAQABAEsAAAAdCAAAAAA=";
            (v_selector.DataSelectForm as Pub.WinForm.PublicDataSelectForm).Name = this.Get对象ID().Replace(".", "_") + v_selector.Name;
        }
        /// <summary>
        /// Work faces are looked up by name and keyed by ID, which matches the 采掘工作面ID and 采掘工作面名称
        /// bindings on txt工作面. The pick form is named the same way as the department one: the
        /// object ID with dots turned into underscores, followed by the selector name.
        /// </summary>
        private void fn刷新工作面数据源(DataSelector v_selector)
        {
            v_selector.DataSelectForm = new Pub.WinForm.PublicDataSelectForm(@"select * from YG采掘工作面 where 工作面名称 like '%@1%'", "ID", "工作面名称");

            (v_selector.DataSelectForm as Pub.WinForm.PublicDataSelectForm).p_DefaultColsSetting = @"UEsDBC0AAAAIAAAAzjrJhqkp//////////8JABQAWmlwU3RyZWFtAQAQAAZkAAAAAAAAegcAAAAAAADtnVtT20YUx9870+/gcZ6Db9wH/FCYzmRK0kzTTvsq7AU0Y8tEkgO8mXYIgZRAQri0IRdSCGQ6NbRJIDhcvgwr2d+iq8vaWqOVNplkYDdheJBX/z17zv60R0eLnPT0S7rUP3yrr5DTIuP5nKL1Rkd0fbQ7FtNBfrSoyi0FdTjmUbWMa9lo+uuvIpGeca1by4yAvBSRs71RjyYa0SV1GOjXpDzQRqUMYDLqjN+d13RGL97DYdf2eEM9NjbWMpayxcl4PBH75erADTuYhh9ZZKQ3WlQVN0ztcl7OqAWtMKRfzhTy3Uh32VFFI5Kuq/JgUQffFtR8PxiSijm9N3qzKOXkIRkgB0AO5IGiU07bE+pMqSuMKGjymmbVGaz7ima13gDIgq4WQb39Jw30FVUVdR4oZKQccE+7th3ryO/RHBj/cWIU1NvdMyMFOQMieVn5PpMpqmim4siyNI4/FZXBQlHJNpxtdG1y2XWXkAWN3jivgZtFoGTOnvQbB+4cVP9dv9If9VG75mRrON/RGiIVaAhdRpcLSmRQ0pBhqydqUoajlG5ORzQ3A0AZ1kcit6RcEfVLxNGMxWhDxcix/J2OhXltK9x5YJulyjyc30crEtmzQ5MVPRrJ4kuQ4vFZO8az6drz1S9zHTRH5rv7sPwn/GfFKL/5MlNBMwXLR7DygnpVUn32uS5Xj82NisdSUdHkYQVkv5nQgdckq8Haw0kEMdyglR2JXMlmHk7NoKVU3X9VPZn+ZINUjxfh1KbxaskzgnvxfKDTk9XyW+PeA5RNPt3M2OsGLsyZW7sfy++dg9rRgrF8AA/nP5JJ49mhbYzoe1HWets5L3Wnu/9N3D5HKwAoVp0+dmHSqGJodnrsK1JGg7uo+goKilZCqSVRr5Guq3JeUie+AxPN1RGuQHIgoxfUyPiopI/0RltiMbsg7a4XYbGmHqh+y2Wx3NHWKxMWMXHT8HSw43TiwdVh8yQ5023Xps5n10msx36krxcHW36WFav4bEHHOTnjVJBWrHZjqivZLnWmWrODrV2go6szMRRPdQ0mkiAV72yTwGBPrG4L27brinQcnXGO3HanTkhf6e+JuYfuCW+c9mmiAVu17wtplP+RXecY27XzvDWee+S2O+naanePsCVPnrW99H6uaxppLZ2wNJ7PWOPJSrbbRENjout5Jn2toKPa3J6xRmN9dqzs4VLuiXl5nQO8BAUe3N88PVqrPX7uRBlI8oz2g7AmzhXrmRhCGV+Vs9kcGABDXHBOUjgby0codDi3dHo0Zx4um88mA1H7yTlcxH5hCAY8xQCcYW37yTkHLugKb6VlcrsxOIG7Eg7BYtcZYf4gD48E0kxfirdcQj/WfB3is+fOto3CtjY9bU5tGGsV+ORuGOQzWg5pn4lBsDXcTlvDhyUUem29gs4Gr2RCyCFhMgCxV3UH7Ra9ugMXXtReLKOZqNelwXdp/x4XjH+c5UbtHwnjhdCHHouBysNK76Sxv7dpPDqpRx7yDO2jNvlb8z5RCPSE3cVGmqUW9+/BP3FBK/IEbWfMKWNQ+NWZCkPNhoUBoJOdrRdyW4UMQDS+tM2z2vqe8fjEcT2YLyHkcCGTAYjGl7ZpBssz1b+mjJVNY+1pcDlOCDnkSwbwscrxCwOYukk2u3Ra2WIATAo5BEwGIBxg2qaY8XAPlR4sgAkhj4CJAIQDHLAzVls6CSuubInJ5T6Y7brY+yOJ9gC4f6+GwrUknMK1XBccLm33y3oeLB8Fw3UlPMJ1XRccLm17C5aOq1sPgmtmV8IhXOy64HBpO1pw5zYiEgzXlfAI13VdbLhJ2p5VtbwO7zxAdWT15BHcrdRKT8NYU3pwiJ4SieBXQiLsSkAPjrXpebZrAGt5po9jEJx7MpA7LP9u3FmAGy+NpV0G9KScW/pkGIJfALRdMbj/n/PneScNhrwT2qTlEP2ZGATnTn2DbObl6dEfLNAJIY/EiQAEx03bOoNru9XX2/DX7bCbOynkETcRgOC4qe+Wze84WY6FeLOWR+jNMQjOvSPsbs7CvVlrcnw3/0y4dwbezVmgE0KT17v5Z4Kbuim3MW282g4G7Up4ROy6LtibJynaLpzzeixKZadvZ43ZTYaXgj3aC8aX/XVgTwzCvQicSoShhuV1Y+aADTXW8owaxyAe6mQYaudtHDbUWMszahyDeKhToajt93IYUbtarlG7MYiHmrptZucx482ksfs65HsczVKTw0qsKQSBvsGRagskbM7uGaVJJsINKbeEGyGIRLidgTDLv4ThI+ectKDfzUl1hGVtc/suM3FSbnKcvT1hiEac+pVLp0SxZwAeluDWXZaqjJCb3BZmRBji1WZdDMzNd4vG46fMzLGcc+Y4DOGYt8aDM/viHHoOgfdXWdJ6Q2tym9MbMQiW0FsTbKDh1iKK+X1w4x78Q8eRiIY+yYDeWNmrrbxm5o7lnEPHYYj2Ta/WVCByeHuq9ts2aoInKwzISTm3yMkwRFvkwRtrtVIJPnrCTJyUm/wVb35hiFe8BW+1Wb9hf8wmhCavKxsH8OnWdI/3f8hI/w9QSwECLQAtAAAACAAAAM46yYapKf//////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQAAZkAAAAAAAAegcAAAAAAABQSwUGAAAAAAEAAQBLAAAAtQcAAAAA";
            (v_selector.DataSelectForm as Pub.WinForm.PublicDataSelectForm).Name = this.Get对象ID().Replace(".", "_") + v_selector.Name;
        }
        #endregion

        private void textBoxX13_TextChanged(object sender, EventArgs e)
        {

        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void txt地质储量_TextChanged(object sender, EventArgs e)
        {

        }

        private void btn添加部门_Click(object sender, EventArgs e)
        {

        }

        private void txt采长_TextChanged(object sender, EventArgs e)
        {

        }

        private void txt面宽_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only the pickers' data sources are set here. Period values are loaded in the Current
        /// handler.
        /// </summary>
        private void frm工作面卡片_InitializeDataForm(object sender, EventArgs e)
        {
            fn初始化();
        }
        #region 保存信息
        /// <summary>
        /// Checks run in order, and the first failure throws with a message for the user. A
        /// quantity that converts to zero is rejected just as a blank one is. The period check
        /// depends on _类别: the daily kind rejects the null date, and the monthly kind needs both a
        /// year and a month above zero. The designer starts the selectors at -1, so an untouched
        /// selector fails this check.
        /// </summary>
        public void fa基本验证()
        {
            if (this.txt汇报类型.Text == "")
            {
                throw new Exception("汇报类型不能为空！");
            }
            if (this.txt部门.ValueText == "")
            {
                throw new Exception("部门不能为空！");
            }
            if (Pub.ConvertEx.ToDecimal(this.txt产量.Text.Trim()) == 0)
            {
                throw new Exception("产量不能为空！");
            }
            switch (_类别)
            {
                case "日汇报":
                if (this.txt日期.Value == Pub.DateTimeEx.NullDateTime)
                {
                    throw new Exception("日期不能为空！");
                }
                break;

                case "月汇报":
                if (this.txt月份_年.Year <= 0 || this.txt月份_月.Month <= 0)
                {
                    throw new Exception("年月不能为空！");
                }
                break;

                case "年汇报":
                if (this.txt年.Year <= 0 )
                {
                    throw new Exception("年不能为空！");
                }
                break;
             
            }
        }
        /// <summary>
        /// Delete mode writes the DataSet as it stands and skips both period assignment and
        /// validation. Otherwise the period controls are copied into the current row before fa基本验证
        /// runs, so a failed validation still leaves those values in the row. Any exception,
        /// including a validation failure, rolls back the transaction and is rethrown to the
        /// caller.
        /// </summary>
        public  void fa开始保存数据()
        {
            using (daYG采掘产量汇报 v_da = new DorleNix.DataAccess.ZHGL.ChanLiang.daYG采掘产量汇报())
            {
                try
                {
                    v_da.DataBase.beginTran();
                    if (this.DataMode == Pub.DataMode.Delete)
                    {
                       v_da.fn更新YG采掘产量汇报(this.DataSource.DataTable.DataSet as DataYG采掘产量汇报, false);
                    }
                    else
                    {
                        //赋值   
                        switch (_类别)
                        {
                            case "日汇报":
                            this.CurrentDataRow.UpdateRowValue("日期", this.txt日期.Value);
                            break;

                            case "月汇报":
                            this.CurrentDataRow.UpdateRowValue("年", this.txt月份_年.Year);
                            this.CurrentDataRow.UpdateRowValue("月", this.txt月份_月.Month);
                            break;

                            case "年汇报":
                            this.CurrentDataRow.UpdateRowValue("年", this.txt年.Year);
                            break;
                           
                        }
                        fa基本验证();
                        v_da.fn更新YG采掘产量汇报(this.DataSource.DataTable.DataSet as DataYG采掘产量汇报, false);
                    }
                     v_da.DataBase.commitTran();
                }
              
                catch
                {
                    v_da.DataBase.rollbackTran();
                    throw;
                }
            }
        }
        /// <summary>
        /// Marks the table's rows and the form as unchanged. It is reached only after a committed
        /// write, because an exception from fa开始保存数据 stops fn保存 before this step.
        /// </summary>
        public  void fa提交保存数据()
        {
            this.DataSource.DataTable.AcceptChanges();
            this.AcceptChanges();
        }
        public void fn保存()
        {
            fa开始保存数据();
            fa提交保存数据();
        }
        #endregion

        /// <summary>
        /// Answering anything other than Yes leaves the row untouched. If the save throws, every
        /// row still in the Deleted state is restored with RejectChanges before the error is shown,
        /// and the form stays open.
        /// </summary>
        private void frm工作面卡片_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                if (Pub.WinForm.Msg.Question("真的要删除当前记录吗？") != DialogResult.Yes) return;
                this.CurrentDataRow.Delete();
                this.fn保存();
                this.Close();
            }
            catch (Exception ex)
            {
                foreach (DataRow l_row in this.DataSource.DataTable.Select(null, null, DataViewRowState.Deleted))
                    l_row.RejectChanges();
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }

        /// <summary>
        /// A DBNull ID marks a row that has not been initialised. That row gets a new GUID and
        /// default year, month and date taken from server time; for example, a server time in March
        /// gives 月 = 3. Its 类别 comes from the type box that fn刷新类别 filled in the constructor. The
        /// period controls are then loaded from the row for the form's kind only.
        /// </summary>
        private void frm工作面卡片_Current(object sender, EventArgs e)
        {
            if (this.CurrentDataRow["ID"] == System.DBNull.Value)
            {
                this.CurrentDataRow["ID"] = Guid.NewGuid();
                var v_datetime = Pub.DateTimeEx.ServerTime;
                CurrentDataRow["年"] =v_datetime.Year;
                CurrentDataRow["月"] = v_datetime.Month;
                CurrentDataRow["日期"] = v_datetime;
                CurrentDataRow["类别"] = txt汇报类型.Text;
            }
            fn刷新类别();
            switch (_类别)
            {
                case "日汇报":
                txt日期.Value = CurrentDataRow["日期"].ToDateTime();

                break;

                case "月汇报":
                txt月份_年.Year = CurrentDataRow["年"].ToInt32();
                txt月份_月.Month = CurrentDataRow["月"].ToInt32();
                break;

               case "年汇报":
                txt年.Year = CurrentDataRow["年"].ToInt32();
                break;
            }
        }

        /// <summary>
        /// Delegates to fn保存. The cancel argument is never set, so a save failure reaches the
        /// caller only as the rethrown exception.
        /// </summary>
        private void frm工作面卡片_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            fn保存();
        }

        private void label18_Click(object sender, EventArgs e)
        {

        }

        private void txt日期_ValueChanged(object sender, EventArgs e)
        {

        }

    }
}
