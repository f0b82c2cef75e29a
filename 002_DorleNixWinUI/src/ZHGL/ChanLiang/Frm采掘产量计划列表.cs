/*
 * Lists production plans of one plan kind, either 日计划, 月计划 or 年计划, fixed when the form is built,
 * and answers the host DataForm's query, add, edit, delete and view events. The constructor stores
 * the kind, then fn初始化 reads the permission flag, adapts the date labels, date formats and grid
 * name to the kind, and attaches lookup forms to the department and work-face selectors. fn查询
 * clears the dataset bound to the grid, refills it through daYG采掘产量计划 using the selectors and date
 * pickers as filters, and applies column settings. Edit and delete pass a row-permission check
 * before opening the card form on the shared DataSource. The three statistics buttons copy rows
 * into a Data定额统计模板 dataset and show it in frm成本汇总.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DorleNix.Common.ZHGL.ChanLiang;
using System.Data;
using DorleNix.DataAccess.ZHGL.ChanLiang;
using Pub.WinForm;
using Pub;
using Pub.SysMessage;
using DorleNix.Sys;
using DorleNix.Common;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    /// <summary>
    /// 采掘产量计划列表
    /// </summary>
    public partial class Frm采掘产量计划列表 : DataForm
    {
        #region 构造函数
        /// <summary>
        /// The order of these three steps matters: fn初始化 reads ___计划类别 and touches controls, so the
        /// controls must exist and the field must already hold the kind when it runs.
        /// </summary>
        public Frm采掘产量计划列表(string v_计划类别)
        {
            InitializeComponent();

            ___计划类别 = v_计划类别;

            fn初始化();
        }
        #endregion
        #region 变量
        /// <summary>
        /// Each switch in this class compares this value with exactly "日计划", "月计划" or "年计划". Any
        /// other text, including the default empty string, matches no case. The labels and date
        /// formats then keep their designer values, fn查询 runs no query so the grid stays empty
        /// after Clear, and no column setting string is applied.
        /// </summary>
        private string ___计划类别 = "";
        /// <summary>
        /// Read once in fn初始化 from da.fn参数_是否控制用户权限. When it is true, editing and deleting are
        /// refused for rows whose 是否有权限 column is not true. When it is false, any current row may
        /// be edited or deleted.
        /// </summary>
        private bool _bol是否控制用户权限;
        #endregion
        #region 方法
        
        private void fn刷新部门数据源(DataSelector v_selector, bool v_是否控制用户部门权限)
        {
            if (v_是否控制用户部门权限)
            {
                // Restricted list: 部门 is joined with 用户部门 on the current user's 登录名 and with the
                // 部门列表 rows whose category equals SysConfig.综合管理区队部门列表类别编码. A department missing
                // from either table does not appear.
                v_selector.DataSelectForm = new PublicDataSelectForm("select * \r\n" +
                    "from 部门 bm \r\n" +
                    "inner join 用户部门 yhbm on yhbm.部门编码=bm.部门编码 \r\n" +
                    "inner join (select * from 部门列表 with(nolock) where 部门列表类别='" + (SysConfig.综合管理区队部门列表类别编码 ?? "").Replace("'", "''") + "') as bmlb on bmlb.部门编码=bm.部门编码" +
                    "\r\nwhere yhbm.用户编码='" + (State.CurrentUser.登录名 ?? "").Replace("'", "''") + "' and bm.拼音 like '%@1%'",
                    "部门编码", "部门名称");
            }
            else
            {
                // Unrestricted list: every row of 部门 whose 拼音 matches the pattern, with no user
                // filter.
                v_selector.DataSelectForm = new PublicDataSelectForm("select * from 部门 where 拼音 like '%@1%'",
                    "部门编码", "部门名称");
            }

            (v_selector.DataSelectForm as PublicDataSelectForm).p_DefaultColsSetting = "UEsDBC0AAAAIAAAAzjoLCURv//////////8JABQAWmlwU3RyZWFtAQAQAFxoAAAAAAAA4gcAAAAAAADtnVtT20YUx9870+/gcZ6DL1xCGOOHwnQmU9JmmnbaV2GvQTO2TGQ5wFtIQ7iEW4oDpKEDpFzcpphkgGAMhC/jleRv0bWktbXgXauZZGB3koeMLf1395z97R4dHcsm0itpUu/Aw550MuMbSSWVTLd/UNOGugIBDaSGsqrcklYHAi5Vy0gm7o9+/ZXPFxnJdGVigyAl+eR4t9+l8fs0SR0A2vdSCmSGpBjw1Kk9flcqo3m04n8Y7PQ9UlcPDw+3DLda4nAwGAr8erfvvuVM3Y446qTbn1UVx83MzZQcU9OZdEK7GUunupDupq3y+yRNU+X+rAa+TaupXpCQskmt2/8gKyXlhAyQASAJUkDRKKetCbWn1BH6FDR5F2bVHqzrTqZ69D5APWhqFtSO/5wBPVlVRY370jEpCZzTTt9278juoSQY+Wl0CNSOO2cG03IM+FKy8kMsllXRTAVRz9IIfpdV+tNZJV43tt70gsmOuYSMNXr9fAY8yAIldvlko3Hg3rH5buNOr7+B2ulOrg7XcLS6SAUZhC6myWnF1y9lUMfVluiQMuCnNLMbornpA8qANuh7KCWzqF0oiGYsQBsqQI7V2OhAM6sthTMP3mapNA/nj9CORP1ZrsmK5vfF8RKkWHy5H319ovJ65ctcs+bIOHkOC3/A3WW9cPhlplgzBQtnsLRNXZVUmxusy5UPxmbJ1VNWycgDCoh/M6oBd5deO6zkxhDE5h1WoyMRK711D8en0FYyj/bN84nPNoj5YRGOb+n7L1wjOIvnI40eMwtFfe53FE0+38xY+wYuzBo7bz+V3XvHlbMFfekYns5/oi719VOrM6Ltddnr7Ve81e3mjS/i1jlaAkDp1W5jJSb1LIbWT8RakTIa3EHVk1aQtxIKLaFajnRPlVOSOvodGL2YHeEMJAliWlr1jQxJ2mC3vyUQsBLSrloSFrjQAuVvyTiW29paZuJFTFw0XA0sP21/cHZ4cZLs6bZyU/u9YyTWYzui97L9Lb/ISjX5bEGvk3LMziCrvloHw8Hb/Ylb4Y54IhHqTIRAEMTjHaHO9s6OYDARjoUigVpfuG8rr4gG0Rn7lXPczhOild/yleW8cbpkrI9FAs5BR+L2+IKQOIVHsq4VUXRNQGPZr/FYVuyPIuucV85xO4RXbXNe4Z5csdey3P2+pqmHumrPxHuscUWqCw4Qp+oYalEoeleOx5OgDyQ0a07rJ2rzV40vzjqIBNxErwBviInXdtMDXixk4W29znixA4LhDVPw6s9OK2v7TLBYwuGOxaYLBrOVAtMo7cDJN0yYWPJRMINXChOb7hHmj/LAIJNm9Eaw5Qb6V52vU3z2ytm2UdiWi9NoAphssYRDtth0wTZqOy3qrr5pBhNLOISJTRd7o3aw8+F3J81CMSnkkDPpgGBb9xYFL9yc0PfzTLBYwiFSbLpgMDtpMI+2zMMn+qMd86AJUkLII1jCAbEj821qCnVSmZg3dp4brwpNEim30OAxnXI7INhmDtEqUfBsEU7NopVu5J+xdzMh5JAv6YBofGmlKH29WAVlRTJ27kwIOeRLOiB2tA7RSlNw8m/9/bY+M4Hes7czIeQQN+mA4LhpxSt7tVdeLlRe/+khF8NCg9dcDDsgOG5aPQuu5uHTmXKppL9gf65ACnnETTggOG5qxWvqHM6Me8BNCjnETTogOG5aEaxcnC6XNvW9nDE30axm7RIaPN5quR0QHDe1KPY4X60cNcdNCjnETTogOG5q2exVCc2zubFlHhywcRNCHnETDgiOm1Y3M7bHjBy7PoolHCLGposNN0wrmunLW8bJIvpfX11jJ2aEkEPQpAOfCvd1qZqFqVWzuS04/5eH5/NIIY+ACQcEq4qGqU9wrezBhW19vWgUltl8CSGPfAkHBI/XtDKZfnQCp9f15feVZXbuRQp5xE04IFy8phXGjNyaPrkAJ3bNvTEPT5E0knMIu5EbokVwWm3MnH6MFrp9q8FkTQo5pEw6IHgEp9XG4OTTyvgsnH1RPptt8rmWW3jNcAc9fa7ldsAj7h6gaEDlYkPTymFmYaN88h6evUbGsjc0ITQ43NCEA4JvaFo5TF966/lLUJe0HEK/5INoF2paIcy+AYGlRX3y3MOtFhYa/EVu0gHhIndrkBq535qHT8qlHWNnzTwcMw+Om8Tvy3IOaTdyQzzmtAKZUXjU7LuNWGLwF6yx6YLF6FZaOcxYO4dzj9k0HQmPNB3TRaNJq3aVi4vlIvumGEs4pIlNF40m9Zmvoy04U2r2cJ8l4ZAmNl00mrSyVWWF/YGhdZ5DjpbdokGkFaOM+V32tbJ6nkOIlt2iQaTVm5y7tbnHKD3wcl/qCI0TXu9LHQfEu0fpZBLWV0twfN8DYSzkljB2QDzC7NqSnRHC3QU4/i+cL3pAfakFt8wveSIc/LYgE37lnxlzb6z61ZCJ5x7Ik3JusZNuiMc81CSkT5U/vIKlnPHmpafA7pYb/IZ3txviMacVp+yPTTz83gApNPjLv0kHBEvE26g/wJWfg9Mb6Dj7nqqu4pCsy3rRsLYxQzXcXKqu6twjmCt4eHqD3sjgNWw3cka84N3OXgVPxz9iFTRoxO8qaOCMeKuAWjDL5fXJIw9PepBCg8NATzggWqyn1dLcT7aEPP+ecSjCb5JW80A0xNSvL1o/csaGW9NwiLVm++cDGnH/3Z3of1BLAQItAC0AAAAIAAAAzjoLCURv//////////8JABQAAAAAAAAAAAAAAAAAAABaaXBTdHJlYW0BABAAXGgAAAAAAADiBwAAAAAAAFBLBQYAAAAAAQABAEsAAAAdCAAAAAA=";
            (v_selector.DataSelectForm as PublicDataSelectForm).Name = SystemTool.Get对象ID(this).Replace(".", "_") + v_selector.Name;
        }

        /// <summary>
        /// Works like fn刷新部门数据源 without the permission branch. The lookup lists YG采掘工作面 rows
        /// filtered on 工作面名称, returns ID as the key and shows 工作面名称. The form is then named from
        /// this form's object ID, with dots turned into underscores, followed by the selector's
        /// name, so the two selectors on this form get different names.
        /// </summary>
        private void fn刷新工作面数据源(DataSelector v_selector)
        {
            // Because ID is the key column, txt工作面.ValueText holds a work-face ID, and that ID is
            // the value fn查询 passes as the work-face filter.
            v_selector.DataSelectForm = new PublicDataSelectForm("select * from YG采掘工作面 where 工作面名称 like '%@1%'", "ID", "工作面名称");
            (v_selector.DataSelectForm as PublicDataSelectForm).p_DefaultColsSetting = "UEsDBC0AAAAIAAAAzjrJhqkp//////////8JABQAWmlwU3RyZWFtAQAQAAZkAAAAAAAAegcAAAAAAADtnVtT20YUx9870+/gcZ6Db9wH/FCYzmRK0kzTTvsq7AU0Y8tEkgO8mXYIgZRAQri0IRdSCGQ6NbRJIDhcvgwr2d+iq8vaWqOVNplkYDdheJBX/z17zv60R0eLnPT0S7rUP3yrr5DTIuP5nKL1Rkd0fbQ7FtNBfrSoyi0FdTjmUbWMa9lo+uuvIpGeca1by4yAvBSRs71RjyYa0SV1GOjXpDzQRqUMYDLqjN+d13RGL97DYdf2eEM9NjbWMpayxcl4PBH75erADTuYhh9ZZKQ3WlQVN0ztcl7OqAWtMKRfzhTy3Uh32VFFI5Kuq/JgUQffFtR8PxiSijm9N3qzKOXkIRkgB0AO5IGiU07bE+pMqSuMKGjymmbVGaz7ima13gDIgq4WQb39Jw30FVUVdR4oZKQccE+7th3ryO/RHBj/cWIU1NvdMyMFOQMieVn5PpMpqmim4siyNI4/FZXBQlHJNpxtdG1y2XWXkAWN3jivgZtFoGTOnvQbB+4cVP9dv9If9VG75mRrON/RGiIVaAhdRpcLSmRQ0pBhqydqUoajlG5ORzQ3A0AZ1kcit6RcEfVLxNGMxWhDxcix/J2OhXltK9x5YJulyjyc30crEtmzQ5MVPRrJ4kuQ4vFZO8az6drz1S9zHTRH5rv7sPwn/GfFKL/5MlNBMwXLR7DygnpVUn32uS5Xj82NisdSUdHkYQVkv5nQgdckq8Haw0kEMdyglR2JXMlmHk7NoKVU3X9VPZn+ZINUjxfh1KbxaskzgnvxfKDTk9XyW+PeA5RNPt3M2OsGLsyZW7sfy++dg9rRgrF8AA/nP5JJ49mhbYzoe1HWets5L3Wnu/9N3D5HKwAoVp0+dmHSqGJodnrsK1JGg7uo+goKilZCqSVRr5Guq3JeUie+AxPN1RGuQHIgoxfUyPiopI/0RltiMbsg7a4XYbGmHqh+y2Wx3NHWKxMWMXHT8HSw43TiwdVh8yQ5023Xps5n10msx36krxcHW36WFav4bEHHOTnjVJBWrHZjqivZLnWmWrODrV2go6szMRRPdQ0mkiAV72yTwGBPrG4L27brinQcnXGO3HanTkhf6e+JuYfuCW+c9mmiAVu17wtplP+RXecY27XzvDWee+S2O+naanePsCVPnrW99H6uaxppLZ2wNJ7PWOPJSrbbRENjout5Jn2toKPa3J6xRmN9dqzs4VLuiXl5nQO8BAUe3N88PVqrPX7uRBlI8oz2g7AmzhXrmRhCGV+Vs9kcGABDXHBOUjgby0codDi3dHo0Zx4um88mA1H7yTlcxH5hCAY8xQCcYW37yTkHLugKb6VlcrsxOIG7Eg7BYtcZYf4gD48E0kxfirdcQj/WfB3is+fOto3CtjY9bU5tGGsV+ORuGOQzWg5pn4lBsDXcTlvDhyUUem29gs4Gr2RCyCFhMgCxV3UH7Ra9ugMXXtReLKOZqNelwXdp/x4XjH+c5UbtHwnjhdCHHouBysNK76Sxv7dpPDqpRx7yDO2jNvlb8z5RCPSE3cVGmqUW9+/BP3FBK/IEbWfMKWNQ+NWZCkPNhoUBoJOdrRdyW4UMQDS+tM2z2vqe8fjEcT2YLyHkcCGTAYjGl7ZpBssz1b+mjJVNY+1pcDlOCDnkSwbwscrxCwOYukk2u3Ra2WIATAo5BEwGIBxg2qaY8XAPlR4sgAkhj4CJAIQDHLAzVls6CSuubInJ5T6Y7brY+yOJ9gC4f6+GwrUknMK1XBccLm33y3oeLB8Fw3UlPMJ1XRccLm17C5aOq1sPgmtmV8IhXOy64HBpO1pw5zYiEgzXlfAI13VdbLhJ2p5VtbwO7zxAdWT15BHcrdRKT8NYU3pwiJ4SieBXQiLsSkAPjrXpebZrAGt5po9jEJx7MpA7LP9u3FmAGy+NpV0G9KScW/pkGIJfALRdMbj/n/PneScNhrwT2qTlEP2ZGATnTn2DbObl6dEfLNAJIY/EiQAEx03bOoNru9XX2/DX7bCbOynkETcRgOC4qe+Wze84WY6FeLOWR+jNMQjOvSPsbs7CvVlrcnw3/0y4dwbezVmgE0KT17v5Z4Kbuim3MW282g4G7Up4ROy6LtibJynaLpzzeixKZadvZ43ZTYaXgj3aC8aX/XVgTwzCvQicSoShhuV1Y+aADTXW8owaxyAe6mQYaudtHDbUWMszahyDeKhToajt93IYUbtarlG7MYiHmrptZucx482ksfs65HsczVKTw0qsKQSBvsGRagskbM7uGaVJJsINKbeEGyGIRLidgTDLv4ThI+ectKDfzUl1hGVtc/suM3FSbnKcvT1hiEac+pVLp0SxZwAeluDWXZaqjJCb3BZmRBji1WZdDMzNd4vG46fMzLGcc+Y4DOGYt8aDM/viHHoOgfdXWdJ6Q2tym9MbMQiW0FsTbKDh1iKK+X1w4x78Q8eRiIY+yYDeWNmrrbxm5o7lnEPHYYj2Ta/WVCByeHuq9ts2aoInKwzISTm3yMkwRFvkwRtrtVIJPnrCTJyUm/wVb35hiFe8BW+1Wb9hf8wmhCavKxsH8OnWdI/3f8hI/w9QSwECLQAtAAAACAAAAM46yYapKf//////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQAAZkAAAAAAAAegcAAAAAAABQSwUGAAAAAAEAAQBLAAAAtQcAAAAA";
            (v_selector.DataSelectForm as PublicDataSelectForm).Name = SystemTool.Get对象ID(this).Replace(".", "_") + v_selector.Name;
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void fn初始化()
        {
            // The data-access object is needed only to read the permission flag, so the using
            // block disposes it right after the call.
            using (daYG采掘产量计划 da = new daYG采掘产量计划())
            {
                _bol是否控制用户权限 = da.fn参数_是否控制用户权限();
            }

            // Each kind gives the grid its own Name, its own label texts and a date format that
            // shows days, months or years. Both pickers start at DateTimeEx.ServerTime, so the
            // default range is the current period. For example, under 月计划 a server date of 15
            // March shows as that year and month in both pickers.
            switch (___计划类别)
            {
                case "日计划":
                    grid数据.Name = "grid数据_日计划";
                    lab开始日期.Text = "开始日期：";
                    lab结束日期.Text = "结束日期：";
                    txt开始日期.CustomFormat = "yyyy年MM月dd日";
                    txt结束日期.CustomFormat = "yyyy年MM月dd日";
                    txt开始日期.Value = DateTimeEx.ServerTime;
                    // The end picker is copied from the start picker, not read again from
                    // ServerTime, so both hold the same instant.
                    txt结束日期.Value = txt开始日期.Value;
                    break;
                case "月计划":
                    grid数据.Name = "grid数据_月计划";
                    lab开始日期.Text = "开始月份：";
                    lab结束日期.Text = "结束月份：";
                    txt开始日期.CustomFormat = "yyyy年MM月";
                    txt结束日期.CustomFormat = "yyyy年MM月";
                    txt开始日期.Value = DateTimeEx.ServerTime;
                    txt结束日期.Value = txt开始日期.Value;
                    break;
                case "年计划":
                    grid数据.Name = "grid数据_年计划";
                    lab开始日期.Text = "开始年份：";
                    lab结束日期.Text = "结束年份：";
                    txt开始日期.CustomFormat = "yyyy年";
                    txt结束日期.CustomFormat = "yyyy年";
                    txt开始日期.Value = DateTimeEx.ServerTime;
                    txt结束日期.Value = txt开始日期.Value;
                    break;
            }
            // Always called with true, so the department list here is always limited to the
            // current user's departments in the configured category.
            fn刷新部门数据源(txt部门, true);
            fn刷新工作面数据源(txt工作面);
        }

        /// <summary>
        /// 打开修改窗口
        /// </summary>
        private void fn修改()
        {
            // The card form receives this form's DataSource object, so it opens on the row that is
            // current in the list. ShowDialog(this) blocks until the card closes. fn修改, fn删除, fn查看
            // and fn添加 differ only in the DataMode they set.
            frm采掘产量计划卡片 f = new frm采掘产量计划卡片(___计划类别);
            f.DataSource = DataSource;
            f.DataMode = Pub.DataMode.Edit;
            f.ShowDialog(this);
        }

        /// <summary>
        /// Opens the card in Delete mode. The permission check happens in Frm工作面列表_DataDeleting
        /// before this is called.
        /// </summary>
        private void fn删除()
        {
            frm采掘产量计划卡片 f = new frm采掘产量计划卡片(___计划类别);
            f.DataSource = DataSource;
            f.DataMode = Pub.DataMode.Delete;
            f.ShowDialog(this);
        }

        /// <summary>
        /// Opens the card in View mode. No permission check is made before viewing.
        /// </summary>
        private void fn查看()
        {
            frm采掘产量计划卡片 f = new frm采掘产量计划卡片(___计划类别);
            f.DataSource = DataSource;
            f.DataMode = Pub.DataMode.View;
            f.ShowDialog(this);
        }

        /// <summary>
        /// Opens the card in AddNew mode on the same DataSource, passing the current plan kind to
        /// the card.
        /// </summary>
        private void fn添加()
        {
            frm采掘产量计划卡片 f = new frm采掘产量计划卡片(___计划类别);
            f.DataSource = DataSource;
            f.DataMode = Pub.DataMode.AddNew;
            f.ShowDialog(this);
        }

        private void fn查询()
        {
            // Rows from an earlier query are removed first, so the grid shows only the result of
            // this call. If the kind matches no case, the dataset stays empty.
            dataYG采掘产量计划.Clear();
            using (DorleNix.DataAccess.ZHGL.ChanLiang.daYG采掘产量计划 l_da = new DorleNix.DataAccess.ZHGL.ChanLiang.daYG采掘产量计划())
            {
                switch (___计划类别)
                {
                    case "日计划":
                        // Each filter is passed as a flag followed by its value. The department
                        // and work-face flags are true only when the selector's ValueText is not
                        // empty. The date flags come from the pickers' check boxes. The plan-kind
                        // flag is always true, and the current 登录名 is also passed. For example,
                        // with no department chosen, one work face chosen and only the start date
                        // checked, the department flag is false and the work-face and start-date
                        // flags are true.
                        l_da.fn查询YG采掘产量计划(dataYG采掘产量计划, false, Guid.Empty, txt部门.ValueText != "", txt部门.ValueText, false, "", false, "", false, "", true, "日计划", txt开始日期.Checked, txt开始日期.Value, txt结束日期.Checked, txt结束日期.Value, State.CurrentUser.登录名, txt工作面.ValueText != "", txt工作面.ValueText);
                        break;
                    case "月计划":
                        // Identical to the 日计划 call except for the literal kind "月计划".
                        l_da.fn查询YG采掘产量计划(dataYG采掘产量计划, false, Guid.Empty, txt部门.ValueText != "", txt部门.ValueText, false, "", false, "", false, "", true, "月计划", txt开始日期.Checked, txt开始日期.Value, txt结束日期.Checked, txt结束日期.Value, State.CurrentUser.登录名, txt工作面.ValueText != "", txt工作面.ValueText);
                        break;
                    case "年计划":
                        // Identical to the other two calls except for the literal kind "年计划".
                        l_da.fn查询YG采掘产量计划(dataYG采掘产量计划, false, Guid.Empty, txt部门.ValueText != "", txt部门.ValueText, false, "", false, "", false, "", true, "年计划", txt开始日期.Checked, txt开始日期.Value, txt结束日期.Checked, txt结束日期.Value, State.CurrentUser.登录名, txt工作面.ValueText != "", txt工作面.ValueText);
                        break;
                }
            }
            // Marks every loaded row as unchanged, so the dataset's change tracking starts from
            // the query result and not from the inserts made while filling it.
            dataYG采掘产量计划.AcceptChanges();
            // The first query applies the stored column setting string for the current kind. Later
            // queries only call ReSetColumnsFormat(true) and do not load that string again.
            if (!grid数据.HasSetColumnsFormat)
            {
                switch (___计划类别)
                {
                    case "日计划":
                        // Column layout for 日计划; the 月计划 and 年计划 branches pass their own strings.
                        grid数据.SetColumnsSetting("UEsDBC0AAAAIAAAAzjpyz0hU//////////8JABQAWmlwU3RyZWFtAQAQAPZKAAAAAAAAlwYAAAAAAADtnG9TE0ccx593pu8hEx+TS46/MiEPhNEyBdup2nb6pHMmS3Jjcof3R8IzGMeCOIhKNUyLFZwizHQasf5BEOTNsJfkXXSze5fchdxmvWI9VxkfJLff/e3udz/3ux+bSHJEMqSR7LVhNa9HioW8og9Fc4YxOSgIBihMmpocU7Ws4FLFinommvryi0gkWdQH9XQOFKSInBmKujTRiCFpWWCclwpAn5TSgCkoGX+woBuMs3iHCduxi0311NRUbKobi8V4PCH8OD52AS+mOY8MCjIUNTXFXqbeVZDTmqqrE0ZXWi0MIl0XUUUjkmFo8mXTAGdVrTACJiQzbwxFr5pSXp6QAZoAyIMCUAyfZmwosdQWRhRkXourZLDBUb1+9QJAEQzNBI3rl3QwbGoa6jympqU8sJvt2CQ6mvdkHhQvTk+CxnW7JafKaRApyMo36bSpIafiKLJUdN6ZymXVVDLNyTa7tkzZnq5HRhu92a6DqyZQ0scb240Dn+5Wn62PjkTbqO1wcn24tqM1RRrQ0dalDVlVIpclHQWu90SXlGzUpxvpiLwZA0rWyEWuSXkT9UvEkWOC31CCd6z2kxY6zRorbB/YXNpbgks76I5E8fDSZMWIRjIOgj4zPh7HWpurPV757DXNo8qbu7D8G/y7ZJVffnaK5hQsH8C9J75U+s65DZcrbyt/7rkimYouZxWQOTNtAHdI1oC1X2fRJnYOWM+OnlzJFh7euIluperO8+rh3HsbpPp2Gd7YsJ7fd41gwxNw0rPV8mvr9j2UTd6fM/i+gXcWK5vbJzXvp7u1gzvWg124v3RCIa21fRzM0zcs93rvB77VSff2D3Hc5lcA+EQlfXBh0qxi/OIkMZEyGtzeqmFVQauVUGpJNGqkbzW5IGnTX4Pp1urIqUDyIG2oWqQ4KRm5oWhMEHBBOtgowoSWHqh+y2ccOdE2KhMWseeh4eqA10nW41SHrSYRu3FtSt7bk3T0zjxS41fGZT32g6xcGo399NW5sdhwTlLGZEnJxs5qhdrcnHV75Whvsza3VC2vw/l7cL5UXd+KZTU5Y93fthbLP1ulDdKUFBpRnVFwhZGKoxbyyr5OKoYUXLx/dLBY2X9QWZtNCvZFW+Jeu0dYL3DPodG/l8HURVA0zqhFtDCzoCQFTx9nCvhxkuofQHMgL5054KdDfW72K/s6SfL16/YrJ5ArO+MVud83NM1kmErUNa73jsaVy1oc8DQ1N6qRp1LjciaTB2NgwsBeNxsavtYzkE1KUnDv+QcFIEEFgCyYAQAi5BAAxwFuARB9AKhd36qVthgygFvIFQBeB7gFoNsHANKt8uwNnP+LCoBbGAyAvn4fABIfFACvA9wC0EMHYP8BamIBAAu5ygBeB7gFoJcOwOYiugVYAMBCHgGwHeAWgD4qAHD3BcPuI1XA5N8X4q3Ha2fc9+/kbI668alT8dgp9FN3c99pDREG/VQMrNV5BgyQikMM8No/FQwG6BiUNqzVRywkYGEwGE6HuSB0HDgxHqbRT9f4eFcmE1YkTlN/SWQ4JXALgyGRSISTCa8F3JYICb+TQhIe7mwcHazWHj4eHaFz0KoOBoMoiqF8WrQxoyMR51XjAvjYaPA9NnSW/i4U/Ke0EO8LZ1pot0Se84NIrRpIeIaqwRFStzyeDG914CzgU6kWE/TzQ2tpqXq4zVIuYmHAx0GoiXAs4Pfe9ztBtFaewjtP4M4/R68XrIUNKgUtWjcIwzmQvsL4i0M8lHXBMSMYWRgGigG0j4yG3k40wPK6dXOXjQai5ZQGxwieafA7WyQX6R8tY0mwR0JvTyi33ln1J1Md9NOTAb4B4P4M3LzFkg9c8oApIREXw5wTPH7wnBYGGLiovFm2Hj5i5oLIOebC8YNnLvxOGokDtZkZ+Psf6BI8LNEfHcfknHHRzg+OuRD9jh87nDfKAQ8Ye8K560wHipyUDmKCmgqsl7PW9osO2++VBvwsKh7iBNB0gctzZlGkMlBZeGXNzDIx4Eg5ZKDpAp8MdDMwwPJF5WPyoJ84iKGHgfuPG8SeTg+HytYtZijcch6h8NrBLxS9dCiWF48OVuHdFRYiHC2HzwuXD/yi0MeGAtxcRqt/FyBIj6DfYen5GLhwTOGXjn4GOqzSq1rpBTMaRM7l08Njx0n9+hlCKgaoVMBfbtSubzGfPbnlPFLhtYPfVEE/kKz/e77FkiSwkKv/HOF1gFsCuuNUAhi+2eQVBvpmUxh2+n//ZlPS/RehUv8CUEsBAi0ALQAAAAgAAADOOnLPSFT//////////wkAFAAAAAAAAAAAAAAAAAAAAFppcFN0cmVhbQEAEAD2SgAAAAAAAJcGAAAAAAAAUEsFBgAAAAABAAEASwAAANIGAAAAAA==");
                        break;
                    case "月计划":
                        grid数据.SetColumnsSetting("UEsDBC0AAAAIAAAAzjquICrD//////////8JABQAWmlwU3RyZWFtAQAQAPZKAAAAAAAAmAYAAAAAAADtnG9TE0ccx593pu8hEx+TS46/MiEPhNEyBdup2nb6pHMmS3Jjcof3R8IzGMeCOIhKNUyLFZwizHQasf5BEOTNsJfkXXSze5fchdxmvWI9Vx0fJLff/e3udz/3u1820eSIZEgj2WvDal6PFAt5RR+K5gxjclAQDFCYNDU5pmpZwaWKFfVMNPXlF5FIsqgP6ukcKEgROTMUdWmiEUPSssA4LxWAPimlAVNQMv5gQTcYZ/EOE7ZjF5vqqamp2FQ3FovxeEL4cXzsAl5Mcx4ZFGQoamqKvUy9qyCnNVVXJ4yutFoYRLouoopGJMPQ5MumAc6qWmEETEhm3hiKXjWlvDwhAzQBkAcFoBg+zdhQYqktjCjIvBZXyWCDo3r96gWAIhiaCRrXL+lg2NQ01HlMTUt5YDfbsUl0NO/JPChenJ4Ejet2S06V0yBSkJVv0mlTQ07FUWSp6LwzlcuqqWSak212bZmyPV2PjDZ6s10HV02gpI83thsHPt2tPlsfHYm2Udvh5PpwbUdrijSgo61LG7KqRC5LOgpc74kuKdmoTzfSEXkzBpSskYtck/Im6peII8cEv6EE71jtJy10mjVW2D6wubS3BJd20B2J4uGlyYoRjWQcBH1mfDyOtTZXe7zy2WuaR5U3d2H5N/h3ySq//OwUzSlYPoB7T3yp9J1zGy5X3lb+3HNFMhVdziogc2baAO6QrAFrv86iTewcsJ4dPbmSLTy8cRPdStWd59XDufc2SPXtMryxYT2/7xrBhifgpGer5dfW7Xsom7w/Z/B9A+8sVja3T2reT3drB3esB7twf+mEQlpr+ziYp29Y7vXeD3yrk+7tH+K4za8A8IlK+uDCpFnF+MVJYiJlNLi9VcOqglYrodSSaNRI32pyQdKmvwbTrdWRU4HkQdpQtUhxUjJyQ9GYIOCCdLBRhAktPVD9ls84cqJtVCYsYs9Dw9UBr5Osx6kOW00iduPalLy3J+nonXmkxq+My3rsB1m5NBr76atzY7HhnKSMyZKSjZ3VCrW5Oev2ytHeZm1uqVpeh/P34Hypur4Vy2pyxrq/bS2Wf7ZKG6QpKTSiOqPgCiMVRy3klX2dVAwpuHj/6GCxsv+gsjabFOyLtsS9do+wXuCeQ6N/L4Opi6BonFGLaGFmQUkKnj7OFPDjJNU/gOZAXjpzwE+H+tzsV/Z1kuTr1+1XTiBXdsYrcr9vaJrJMJWoa1zvHY0rl7U44GlqblQjT6XG5UwmD8bAhIG9bjY0fK1nIJuUpODe8w8KQIIKAFkwAwBEyCEAjgPcAiD6AFC7vlUrbTFkALeQKwC8DnALQLcPAKRb5dkbOP8XFQC3MBgAff0+ACQ+KABeB7gFoIcOwP4D1MQCABZylQG8DnALQC8dgM1FdAuwAICFPAJgO8AtAH1UAODuC4bdR6qAyb8vxMkfr51x37+TsznqxqdOxWOn0J+6m/tOa4gw6KdiYK3OM2CAVBxigNf+qWAwQMegtGGtPmIhAQuDwXC6P8SPA8eBE+NhGv3pGh/vymTCisRp6odEhlMCtzAYEolEOD8keC3gtkRI+J0UkvBwZ+PoYLX28PHoCJ2DVnUwGERRDGWCaGNGRyLOq8YF8LHR4Hts6Cz9XSj4T2khHs66oe0Sec4PIrVqIOEZqgZHSN3yeDK8paKzgE+lWkzQzw+tpaXq4TZLuYiFAR8HoSbCsYDfe9/vBNFaeQrvPIE7/xy9XrAWNqgUtGjdIAznQPoK4weHeCjrgmNGMLIwDBQDaB8ZDb2daIDldevmLhsNRMspDY4RPNPgd7ZILtK/WsaSYI+E3p5Qbr2z6k+mOuinJwN8A8D9Gbh5iyUfuOQBU0IiLoY5J3j84DktDDBwUXmzbD18xMwFkXPMheMHz1z4nTQSB2ozM/D3P9AleFiiPzqOyTnjop0fHHMh+h0/djhvlAMeMPaEc9eZDhQ5KR3EBDUVWC9nre0XHbbfKw34XVQ8xAmg6QKX58yiSGWgsvDKmpllYsCRcshA0wU+GehmYIDlh8rH5EG/cRBDDwP3XzeIPZ0eDpWtW8xQuOU8QuG1g18oeulQLC8eHazCuyssRDhaDp8XLh/4RaGPDQW4uYxW/y5AkB5Bf8PS8zFw4ZjCLx39DHRYpVe10gtmNIicy6eHx46T+vgZQioGqFTAX27Urm8xnz255TxS4bWD31RBP5Cs/32+xZIksJCrfxzhdYBbArrjVAIYftnkFQb6ZVMYdvp//2VT0v0/QqX+BVBLAQItAC0AAAAIAAAAzjquICrD//////////8JABQAAAAAAAAAAAAAAAAAAABaaXBTdHJlYW0BABAA9koAAAAAAACYBgAAAAAAAFBLBQYAAAAAAQABAEsAAADTBgAAAAA=");
                        break;
                    case "年计划":
                        grid数据.SetColumnsSetting("UEsDBC0AAAAIAAAAzjqzlkka//////////8JABQAWmlwU3RyZWFtAQAQAPZKAAAAAAAAmgYAAAAAAADtnG9TE0ccx593pu8hEx+TS46/MiEPhNEyBdup2nb6pHMmS3Jjcof3R8IzGMeCOohKNUyLVZwizHQasKgIgrwZ9pK8i25275K7kNusV6znquOD5Pa7v9397ud+98smmhyRDGkke21YzeuRYiGv6EPRnGFMDgqCAQqTpibHVC0ruFSxop6Jpr78IhJJFvVBPZ0DBSkiZ4aiLk00YkhaFhjnpQLQJ6U0YApKxh8s6AbjLN5hwnbsYlM9NTUVm+rGYjEeTwg/jo9dwItpziODggxFTU2xl6l3FeS0purqhNGVVguDSNdFVNGIZBiafNk0wFlVK4yACcnMG0PRq6aUlydkgCYA8qAAFMOnGRtKLLWFEQWZ1+IqGWxwVK9fvQBQBEMzQeP6JR0Mm5qGOo+paSkP7GY7NomO5j2ZB8WL05Ogcd1uyalyGkQKsvJNOm1qyKk4iiwVnXemclk1lUxzss2uLVO2p+uR0UZvtuvgqgmU9PHGduPAzd3q89XRkWgbtR1Org/XdrSmSAM62rq0IatK5LKko8D1nuiSko36dCMdkTdjQMkaucg1KW+ifok4ckzwG0rwjtV+0kKnWWOF7QObS3uLcHEH3ZEoHl6arBjRSMZB0GfGx+NYT+ZqT5c/e03zqPLmHiz/Bv8uWeWXn52iOQXLB3DvmS+VvnNuw+Xy28qfe65IpqLLWQVkzkwbwB2SNWDt11m0iZ0D1rOjJ1eyhYc3bqJbqbqzXT2ce2+DVN8uwRtr1vYD1wg2PAEnPVstv7bu3EfZ5P05g+8beHehsr51UvPe3K0d3LUe7sL9xRMKaT3Zx8E8fcNyr/d+4FuddG//EMdtfgWAT1TSBxcmzSrGL04SEymjwe2tGlYVtFoJpZZEo0b6VpMLkjb9NZhurY6cCiQP0oaqRYqTkpEbisYEARekg40iTGjpgeq3fMaRE22jMmERex4arg54nWQ9TnXYahKxG9em5L09SUfvzCM1fmVc1mM/yMql0dhPX50biw3nJGVMlpRs7KxWqM3NWXeWj/bWa3OL1fIqnL8P50vV1Y1YVpMz1oMta6H8s1VaI01JoRHVGQVXGKk4aiGv7OukYkjBhQdHBwuV/YeVJ7NJwb5oS9xr9wjrBe45NPr3Mpi6CIrGGbWIFmYWlKTg6eNMAT9OUv0DaA7kpTMH/HSoz81+ZV8nSb5+3X7lBHJlZ7wi9/uGppkMU4m6xvXe0bhyWYsDnqbmRjXyVGpczmTyYAxMGNjrZkPD13oGsklJCu49/6AAJKgAkAUzAECEHALgOMAtAKIPALXrG7XSBkMGcAu5AsDrALcAdPsAQLpVnr+B839RAXALgwHQ1+8DQOKDAuB1gFsAeugA7D9ETSwAYCFXGcDrALcA9NIBWF9AtwALAFjIIwC2A9wC0EcFAO6+YNh9pAqY/PtCnPzx2hn3/Ts5m6NufOpUPHYK/am7ue+0hgiDfioG1so8AwZIdcIYhCED4LV/KhgM0DEorVkrj1lIwMJgMJzuDzMMtgMnxsM0+tM1Pt6VyYQVidPUD4kMpwRuYTAkEolwfkjwWsBtiZDwOykk4eHO2tHBSu3R09EROget6mAwiKIYygTRxoyORJxXjQvgY6PB99jQWfq7UPCf0kI8nOVj2yXynB9EatVAwjNUDY6QuuXxZHg/MTgL+FSqxQT9/NBaXKwebrGUi1gY8HEQaiIcC/i99/1OEK3lTXj3Gdz55+j1LevWGpWCFq0bhOEcSF9h/OAQD2VdcMwIRhaGgWIA7SOjobcTDbC8at3cZaOBaDmlwTGCZxr8zhbJRfpXy1gS7JHQ2xPKrXdW/clUB/30ZIBvALg/A9dvs+QDlzxgSkjExTDnBI8fPKeFAQYuKm+WrEePmbkgco65cPzgmQu/k0biQG1mBv7+B7oED0v0R8cxOWdctPODYy5Ev+PHDueNcsADxp5w7jrTgSInpYOYoKYC6+WstfWiw/Z7pQG/i4qHOAE0XeDynFkUqQxUbr2yZmaZGHCkHDLQdIFPBroZGGD5ofIxedBvHMTQw8D91w1iT6eHQ2XjNjMUbjmPUHjt4BeKXjoUSwtHByvw3jILEY6Ww+eFywd+UehjQwGuL6HVvwsQpEfQ37D0fAxcOKbwS0c/Ax1W6VWt9IIZDSLn8unhseOkPn6GkIoBKhXwlxu16xvMZ09uOY9UeO3gN1XQDyTrf7c3WJIEFnL1jyO8DnBLQHecSgDDL5u8wkC/bArDTv/vv2xKuv9HqNS/UEsBAi0ALQAAAAgAAADOOrOWSRr//////////wkAFAAAAAAAAAAAAAAAAAAAAFppcFN0cmVhbQEAEAD2SgAAAAAAAJoGAAAAAAAAUEsFBgAAAAABAAEASwAAANUGAAAAAA==");
                        break;
                }
            }
            else
            {
                // Runs on every query after the first one that set the column format.
                grid数据.ReSetColumnsFormat(true);
            }
        }
        #endregion
        #region 事件
        #region Frm
        private void Frm工作面列表_BeforeDataQuery(object sender, DataFormCancelEventArgs e)
        {
        }

        /// <summary>
        /// The host form's query event goes straight to fn查询. BeforeDataQuery has no body, so it
        /// never cancels a query.
        /// </summary>
        private void Frm工作面列表_DataQuerying(object sender, EventArgs e)
        {
            fn查询();
        }

        /// <summary>
        /// Adding has no row or permission check, because a new record needs no existing row.
        /// </summary>
        private void Frm工作面列表_DataAddingNew(object sender, EventArgs e)
        {
            fn添加();
        }

        /// <summary>
        /// Returns without a message when the grid is empty or has no current row. When the
        /// permission flag is on, a row whose 是否有权限 value does not convert to true shows a warning
        /// and stops here. Otherwise fn删除 opens the card in Delete mode.
        /// </summary>
        private void Frm工作面列表_DataDeleting(object sender, EventArgs e)
        {
            if (!grid数据.HasData) return;
            if (grid数据.CurrentDataRow == null) return;
            // ConvertEx.ToBoolean turns the row's 是否有权限 value into a bool. The check is made only
            // when _bol是否控制用户权限 is true.
            if (_bol是否控制用户权限 && !ConvertEx.ToBoolean(grid数据.CurrentDataRow["是否有权限"]))
            {
                // The warning text speaks of editing (修改) even on the delete path, because it is
                // the same text used in Frm工作面列表_DataEditing.
                Msg.Warning("此单据不是您录入的单据，您没有权限修改别人的单据！");
                return;
            }
            fn删除();
        }

        private void Frm工作面列表_DataNetMessageReceived(object sender, MessageInfo e)
        {
        }

        /// <summary>
        /// Uses the same guards and permission check as Frm工作面列表_DataDeleting, then opens the card
        /// in Edit mode.
        /// </summary>
        private void Frm工作面列表_DataEditing(object sender, EventArgs e)
        {
            if (!grid数据.HasData) return;
            if (grid数据.CurrentDataRow == null) return;
            if (_bol是否控制用户权限 && !ConvertEx.ToBoolean(grid数据.CurrentDataRow["是否有权限"]))
            {
                Msg.Warning("此单据不是您录入的单据，您没有权限修改别人的单据！");
                return;
            }
            fn修改();
        }

        /// <summary>
        /// Viewing is routed to fn查看 with no row or permission check in this handler.
        /// </summary>
        private void Frm工作面列表_DataViewing(object sender, EventArgs e)
        {
            fn查看();
        }

        /// <summary>
        /// Runs the first query while the form initializes, so the grid is filled with the default
        /// date range, then maximizes the window and resumes layout with an immediate layout pass.
        /// </summary>
        private void Frm工作面列表_InitializeDataForm(object sender, EventArgs e)
        {
            fn查询();
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(true);
        }
        #endregion
        /// <summary>
        /// The panel's 查询 button reruns the same query as the host form's query event, using the
        /// current selector and date values.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            fn查询();
        }

        private void button3_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds a one-row Data定额统计模板 for the current grid row, with index 0, the department code
        /// and name, the work-face ID as text and 计划产量 converted by ConvertEx.ToDecimal. With no
        /// current row, nothing is shown.
        /// </summary>
        private void btn统计当前成本_Click(object sender, EventArgs e)
        {
            if (grid数据.CurrentDataRow == null) return;
            Data定额统计模板 l_ds = new Data定额统计模板();
            l_ds.定额统计模板.Add定额统计模板Row(0, grid数据.CurrentDataRow["部门编码"].ToString(),
                grid数据.CurrentDataRow["部门名称"].ToString(), grid数据.CurrentDataRow["采掘工作面ID"].ToString(), ConvertEx.ToDecimal(grid数据.CurrentDataRow["计划产量"]));

            // A form shown with ShowDialog is not disposed when it closes, so Dispose is called
            // once the dialog returns.
            frm成本汇总 l_frm = new frm成本汇总(l_ds);
            l_frm.ShowDialog(this);
            l_frm.Dispose();
        }

        /// <summary>
        /// Copies each row returned by grid数据.GetDataRows(true, true) into the template dataset,
        /// using the loop counter as the index. For example, three returned rows are added with
        /// indices 0, 1 and 2. If no rows come back, frm成本汇总 is still opened with an empty table.
        /// </summary>
        private void btn统计选择成本_Click(object sender, EventArgs e)
        {
            Data定额统计模板 l_ds = new Data定额统计模板();
            DataRow[] rows = grid数据.GetDataRows(true, true);
            for (int i = 0; i < rows.Length; i++)
            {
                l_ds.定额统计模板.Add定额统计模板Row(i, rows[i]["部门编码"].ToString(),
                    rows[i]["部门名称"].ToString(), rows[i]["采掘工作面ID"].ToString(), ConvertEx.ToDecimal(rows[i]["计划产量"]));
            }

            frm成本汇总 l_frm = new frm成本汇总(l_ds);
            l_frm.ShowDialog(this);
            l_frm.Dispose();
        }

        /// <summary>
        /// Walks grid数据.CurrentList, the DataView the grid is showing, and adds one template row
        /// for each view row in view order, numbered from 0. Rows hidden by the view's filter are
        /// left out.
        /// </summary>
        private void btn统计全部成本_Click(object sender, EventArgs e)
        {
            Data定额统计模板 l_ds = new Data定额统计模板();
            DataRow[] rows = grid数据.GetDataRows(true, true);
            DataView dv = grid数据.CurrentList;
            for (int i = 0; i < dv.Count; i++)
            {
                l_ds.定额统计模板.Add定额统计模板Row(i, dv[i].Row["部门编码"].ToString(),
                    dv[i].Row["部门名称"].ToString(), dv[i].Row["采掘工作面ID"].ToString(), ConvertEx.ToDecimal(dv[i].Row["计划产量"]));
            }

            frm成本汇总 l_frm = new frm成本汇总(l_ds);
            l_frm.ShowDialog(this);
            l_frm.Dispose();
        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion
    }
}
