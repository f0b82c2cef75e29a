/*
 * Lists YG采掘产量汇报 rows for one report category (day, month or year), lets the user query them,
 * opens a card form on them, and totals their cost. The constructor stores the category in ___类别,
 * builds the controls, then calls fn初始化. fn初始化 adapts the labels, date formats and grid name, and
 * points the department and work-face pickers at their data. fn查询 clears dataYG采掘产量汇报, has
 * daYG采掘产量汇报 fill it from the panel's filters, accepts the changes, then sets or reapplies the
 * grid's column layout; the grid reaches the table through dataSource. The form's query, add,
 * edit, delete and view events route to fn查询 or to functions that open frm采掘产量汇报卡片 modally, while
 * the three cost buttons copy grid rows into a new Data定额统计模板 shown in frm成本汇总.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Pub;
using Pub.SysMessage;
using Pub.WinForm;
using DorleNix.Sys;
using DorleNix.DataAccess.ZHGL.ChanLiang;
using DorleNix.Common.ZHGL.ChanLiang;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    /// <summary>
    /// 采掘产量汇报列表
    /// </summary>
    public class Frm采掘产量汇报列表 : DataForm
    {
        /// <summary>
        /// The report category passed to the constructor: "日汇报", "月汇报" or "年汇报". It selects the
        /// date format, the grid name, the query category and the column layout, and it is handed
        /// on to every card form.
        /// </summary>
        string ___类别 = "";

        #region 属性
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because fn初始化 uses the controls it creates. ___类别
        /// must be set before fn初始化, because its switch reads it.
        /// </summary>
        public Frm采掘产量汇报列表(string v_类别)
        {
            InitializeComponent();
            // The value is stored without a check. A null category is accepted too, and in C# a
            // switch on a null string goes to default, so both switches in this form then take
            // their default branch.
            ___类别 = v_类别;

            // Labels, date formats and both pickers' data sources are all in place once the
            // constructor returns, so any later fn查询 reads filters already set for the category.
            fn初始化();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal in the SQL text.
        /// For example, a'b becomes a''b. A null input comes back as null, not as an empty string.
        /// </summary>
        private static string fnSql转义(string v_值)
        {
            return v_值 == null ? null : v_值.Replace("'", "''");
        }

        /// <summary>
        /// Points the selector at a department picker. With permission control on, it offers only
        /// departments that are linked to the current login in 用户部门 and listed under the configured
        /// 部门列表类别. With it off, it offers every department. The picker's Name joins this form's
        /// object ID, dots turned into underscores, with the selector's name. For an ID of A.B and
        /// selector txt部门, that gives A_Btxt部门.
        /// </summary>
        private void fn刷新部门数据源(DataSelector v_selector, bool v_是否控制用户部门权限)
        {
            // This flag is the only branch point. fn初始化 passes true, so among the calls in this
            // form only the restricted query is built.
            if (v_是否控制用户部门权限)
            {
                // The config code and the login name both sit inside quoted literals in this text,
                // so each goes through fnSql转义.
                v_selector.DataSelectForm = new PublicDataSelectForm("select * \r\n" +
                                                "from 部门 bm \r\n" +
                                                "inner join 用户部门 yhbm on yhbm.部门编码=bm.部门编码 \r\n" +
                                                "inner join (select * from 部门列表 with(nolock) where 部门列表类别='" + fnSql转义(SysConfig.综合管理区队部门列表类别编码) + "') as bmlb on bmlb.部门编码=bm.部门编码\r\n" +  
                                                "where yhbm.用户编码='" + fnSql转义(State.CurrentUser.登录名) + "' and bm.拼音 like '%@1%'",
                                                "部门编码", "部门名称");
            }
            else
            {
                // Both branches keep the @1 placeholder inside the 拼音 LIKE pattern and use 部门编码 as
                // key and 部门名称 as display column. Only the join to 用户部门 and 部门列表 differs, and with
                // it the use of the login name.
                v_selector.DataSelectForm = new PublicDataSelectForm("select * from 部门 where 拼音 like '%@1%'", "部门编码", "部门名称");
            }

            (v_selector.DataSelectForm as PublicDataSelectForm).p_DefaultColsSetting = "UEsDBC0AAAAIAAAAzjoLCURv//////////8JABQAWmlwU3RyZWFtAQAQAFxoAAAAAAAA4gcAAAAAAADtnVtT20YUx9870+/gcZ6DL1xCGOOHwnQmU9JmmnbaV2GvQTO2TGQ5wFtIQ7iEW4oDpKEDpFzcpphkgGAMhC/jleRv0bWktbXgXauZZGB3koeMLf1395z97R4dHcsm0itpUu/Aw550MuMbSSWVTLd/UNOGugIBDaSGsqrcklYHAi5Vy0gm7o9+/ZXPFxnJdGVigyAl+eR4t9+l8fs0SR0A2vdSCmSGpBjw1Kk9flcqo3m04n8Y7PQ9UlcPDw+3DLda4nAwGAr8erfvvuVM3Y446qTbn1UVx83MzZQcU9OZdEK7GUunupDupq3y+yRNU+X+rAa+TaupXpCQskmt2/8gKyXlhAyQASAJUkDRKKetCbWn1BH6FDR5F2bVHqzrTqZ69D5APWhqFtSO/5wBPVlVRY370jEpCZzTTt9278juoSQY+Wl0CNSOO2cG03IM+FKy8kMsllXRTAVRz9IIfpdV+tNZJV43tt70gsmOuYSMNXr9fAY8yAIldvlko3Hg3rH5buNOr7+B2ulOrg7XcLS6SAUZhC6myWnF1y9lUMfVluiQMuCnNLMbornpA8qANuh7KCWzqF0oiGYsQBsqQI7V2OhAM6sthTMP3mapNA/nj9CORP1ZrsmK5vfF8RKkWHy5H319ovJ65ctcs+bIOHkOC3/A3WW9cPhlplgzBQtnsLRNXZVUmxusy5UPxmbJ1VNWycgDCoh/M6oBd5deO6zkxhDE5h1WoyMRK711D8en0FYyj/bN84nPNoj5YRGOb+n7L1wjOIvnI40eMwtFfe53FE0+38xY+wYuzBo7bz+V3XvHlbMFfekYns5/oi719VOrM6Ltddnr7Ve81e3mjS/i1jlaAkDp1W5jJSb1LIbWT8RakTIa3EHVk1aQtxIKLaFajnRPlVOSOvodGL2YHeEMJAliWlr1jQxJ2mC3vyUQsBLSrloSFrjQAuVvyTiW29paZuJFTFw0XA0sP21/cHZ4cZLs6bZyU/u9YyTWYzui97L9Lb/ISjX5bEGvk3LMziCrvloHw8Hb/Ylb4Y54IhHqTIRAEMTjHaHO9s6OYDARjoUigVpfuG8rr4gG0Rn7lXPczhOild/yleW8cbpkrI9FAs5BR+L2+IKQOIVHsq4VUXRNQGPZr/FYVuyPIuucV85xO4RXbXNe4Z5csdey3P2+pqmHumrPxHuscUWqCw4Qp+oYalEoeleOx5OgDyQ0a07rJ2rzV40vzjqIBNxErwBviInXdtMDXixk4W29znixA4LhDVPw6s9OK2v7TLBYwuGOxaYLBrOVAtMo7cDJN0yYWPJRMINXChOb7hHmj/LAIJNm9Eaw5Qb6V52vU3z2ytm2UdiWi9NoAphssYRDtth0wTZqOy3qrr5pBhNLOISJTRd7o3aw8+F3J81CMSnkkDPpgGBb9xYFL9yc0PfzTLBYwiFSbLpgMDtpMI+2zMMn+qMd86AJUkLII1jCAbEj821qCnVSmZg3dp4brwpNEim30OAxnXI7INhmDtEqUfBsEU7NopVu5J+xdzMh5JAv6YBofGmlKH29WAVlRTJ27kwIOeRLOiB2tA7RSlNw8m/9/bY+M4Hes7czIeQQN+mA4LhpxSt7tVdeLlRe/+khF8NCg9dcDDsgOG5aPQuu5uHTmXKppL9gf65ACnnETTggOG5qxWvqHM6Me8BNCjnETTogOG5aEaxcnC6XNvW9nDE30axm7RIaPN5quR0QHDe1KPY4X60cNcdNCjnETTogOG5q2exVCc2zubFlHhywcRNCHnETDgiOm1Y3M7bHjBy7PoolHCLGposNN0wrmunLW8bJIvpfX11jJ2aEkEPQpAOfCvd1qZqFqVWzuS04/5eH5/NIIY+ACQcEq4qGqU9wrezBhW19vWgUltl8CSGPfAkHBI/XtDKZfnQCp9f15feVZXbuRQp5xE04IFy8phXGjNyaPrkAJ3bNvTEPT5E0knMIu5EbokVwWm3MnH6MFrp9q8FkTQo5pEw6IHgEp9XG4OTTyvgsnH1RPptt8rmWW3jNcAc9fa7ldsAj7h6gaEDlYkPTymFmYaN88h6evUbGsjc0ITQ43NCEA4JvaFo5TF966/lLUJe0HEK/5INoF2paIcy+AYGlRX3y3MOtFhYa/EVu0gHhIndrkBq535qHT8qlHWNnzTwcMw+Om8Tvy3IOaTdyQzzmtAKZUXjU7LuNWGLwF6yx6YLF6FZaOcxYO4dzj9k0HQmPNB3TRaNJq3aVi4vlIvumGEs4pIlNF40m9Zmvoy04U2r2cJ8l4ZAmNl00mrSyVWWF/YGhdZ5DjpbdokGkFaOM+V32tbJ6nkOIlt2iQaTVm5y7tbnHKD3wcl/qCI0TXu9LHQfEu0fpZBLWV0twfN8DYSzkljB2QDzC7NqSnRHC3QU4/i+cL3pAfakFt8wveSIc/LYgE37lnxlzb6z61ZCJ5x7Ik3JusZNuiMc81CSkT5U/vIKlnPHmpafA7pYb/IZ3txviMacVp+yPTTz83gApNPjLv0kHBEvE26g/wJWfg9Mb6Dj7nqqu4pCsy3rRsLYxQzXcXKqu6twjmCt4eHqD3sjgNWw3cka84N3OXgVPxz9iFTRoxO8qaOCMeKuAWjDL5fXJIw9PepBCg8NATzggWqyn1dLcT7aEPP+ecSjCb5JW80A0xNSvL1o/csaGW9NwiLVm++cDGnH/3Z3of1BLAQItAC0AAAAIAAAAzjoLCURv//////////8JABQAAAAAAAAAAAAAAAAAAABaaXBTdHJlYW0BABAAXGgAAAAAAADiBwAAAAAAAFBLBQYAAAAAAQABAEsAAAAdCAAAAAA=";
            (v_selector.DataSelectForm as PublicDataSelectForm).Name = SystemTool.Get对象ID(this).Replace(".", "_") + v_selector.Name;
        }

        /// <summary>
        /// Work-face picker with key column ID and display column 工作面名称, and no per-user
        /// restriction. Its Name is built the same way as the department picker's.
        /// </summary>
        private void fn刷新工作面数据源(DataSelector v_selector)
        {
            // Unlike the department picker, the pattern here matches 工作面名称 itself rather than a 拼音
            // column, and no join narrows the rows. Every YG采掘工作面 row whose name matches is
            // offered.
            v_selector.DataSelectForm = new PublicDataSelectForm("select * from YG采掘工作面 where 工作面名称 like '%@1%'", "ID", "工作面名称");

            (v_selector.DataSelectForm as PublicDataSelectForm).p_DefaultColsSetting = "UEsDBC0AAAAIAAAAzjrJhqkp//////////8JABQAWmlwU3RyZWFtAQAQAAZkAAAAAAAAegcAAAAAAADtnVtT20YUx9870+/gcZ6Db9wH/FCYzmRK0kzTTvsq7AU0Y8tEkgO8mXYIgZRAQri0IRdSCGQ6NbRJIDhcvgwr2d+iq8vaWqOVNplkYDdheJBX/z17zv60R0eLnPT0S7rUP3yrr5DTIuP5nKL1Rkd0fbQ7FtNBfrSoyi0FdTjmUbWMa9lo+uuvIpGeca1by4yAvBSRs71RjyYa0SV1GOjXpDzQRqUMYDLqjN+d13RGL97DYdf2eEM9NjbWMpayxcl4PBH75erADTuYhh9ZZKQ3WlQVN0ztcl7OqAWtMKRfzhTy3Uh32VFFI5Kuq/JgUQffFtR8PxiSijm9N3qzKOXkIRkgB0AO5IGiU07bE+pMqSuMKGjymmbVGaz7ima13gDIgq4WQb39Jw30FVUVdR4oZKQccE+7th3ryO/RHBj/cWIU1NvdMyMFOQMieVn5PpMpqmim4siyNI4/FZXBQlHJNpxtdG1y2XWXkAWN3jivgZtFoGTOnvQbB+4cVP9dv9If9VG75mRrON/RGiIVaAhdRpcLSmRQ0pBhqydqUoajlG5ORzQ3A0AZ1kcit6RcEfVLxNGMxWhDxcix/J2OhXltK9x5YJulyjyc30crEtmzQ5MVPRrJ4kuQ4vFZO8az6drz1S9zHTRH5rv7sPwn/GfFKL/5MlNBMwXLR7DygnpVUn32uS5Xj82NisdSUdHkYQVkv5nQgdckq8Haw0kEMdyglR2JXMlmHk7NoKVU3X9VPZn+ZINUjxfh1KbxaskzgnvxfKDTk9XyW+PeA5RNPt3M2OsGLsyZW7sfy++dg9rRgrF8AA/nP5JJ49mhbYzoe1HWets5L3Wnu/9N3D5HKwAoVp0+dmHSqGJodnrsK1JGg7uo+goKilZCqSVRr5Guq3JeUie+AxPN1RGuQHIgoxfUyPiopI/0RltiMbsg7a4XYbGmHqh+y2Wx3NHWKxMWMXHT8HSw43TiwdVh8yQ5023Xps5n10msx36krxcHW36WFav4bEHHOTnjVJBWrHZjqivZLnWmWrODrV2go6szMRRPdQ0mkiAV72yTwGBPrG4L27brinQcnXGO3HanTkhf6e+JuYfuCW+c9mmiAVu17wtplP+RXecY27XzvDWee+S2O+naanePsCVPnrW99H6uaxppLZ2wNJ7PWOPJSrbbRENjout5Jn2toKPa3J6xRmN9dqzs4VLuiXl5nQO8BAUe3N88PVqrPX7uRBlI8oz2g7AmzhXrmRhCGV+Vs9kcGABDXHBOUjgby0codDi3dHo0Zx4um88mA1H7yTlcxH5hCAY8xQCcYW37yTkHLugKb6VlcrsxOIG7Eg7BYtcZYf4gD48E0kxfirdcQj/WfB3is+fOto3CtjY9bU5tGGsV+ORuGOQzWg5pn4lBsDXcTlvDhyUUem29gs4Gr2RCyCFhMgCxV3UH7Ra9ugMXXtReLKOZqNelwXdp/x4XjH+c5UbtHwnjhdCHHouBysNK76Sxv7dpPDqpRx7yDO2jNvlb8z5RCPSE3cVGmqUW9+/BP3FBK/IEbWfMKWNQ+NWZCkPNhoUBoJOdrRdyW4UMQDS+tM2z2vqe8fjEcT2YLyHkcCGTAYjGl7ZpBssz1b+mjJVNY+1pcDlOCDnkSwbwscrxCwOYukk2u3Ra2WIATAo5BEwGIBxg2qaY8XAPlR4sgAkhj4CJAIQDHLAzVls6CSuubInJ5T6Y7brY+yOJ9gC4f6+GwrUknMK1XBccLm33y3oeLB8Fw3UlPMJ1XRccLm17C5aOq1sPgmtmV8IhXOy64HBpO1pw5zYiEgzXlfAI13VdbLhJ2p5VtbwO7zxAdWT15BHcrdRKT8NYU3pwiJ4SieBXQiLsSkAPjrXpebZrAGt5po9jEJx7MpA7LP9u3FmAGy+NpV0G9KScW/pkGIJfALRdMbj/n/PneScNhrwT2qTlEP2ZGATnTn2DbObl6dEfLNAJIY/EiQAEx03bOoNru9XX2/DX7bCbOynkETcRgOC4qe+Wze84WY6FeLOWR+jNMQjOvSPsbs7CvVlrcnw3/0y4dwbezVmgE0KT17v5Z4Kbuim3MW282g4G7Up4ROy6LtibJynaLpzzeixKZadvZ43ZTYaXgj3aC8aX/XVgTwzCvQicSoShhuV1Y+aADTXW8owaxyAe6mQYaudtHDbUWMszahyDeKhToajt93IYUbtarlG7MYiHmrptZucx482ksfs65HsczVKTw0qsKQSBvsGRagskbM7uGaVJJsINKbeEGyGIRLidgTDLv4ThI+ectKDfzUl1hGVtc/suM3FSbnKcvT1hiEac+pVLp0SxZwAeluDWXZaqjJCb3BZmRBji1WZdDMzNd4vG46fMzLGcc+Y4DOGYt8aDM/viHHoOgfdXWdJ6Q2tym9MbMQiW0FsTbKDh1iKK+X1w4x78Q8eRiIY+yYDeWNmrrbxm5o7lnEPHYYj2Ta/WVCByeHuq9ts2aoInKwzISTm3yMkwRFvkwRtrtVIJPnrCTJyUm/wVb35hiFe8BW+1Wb9hf8wmhCavKxsH8OnWdI/3f8hI/w9QSwECLQAtAAAACAAAAM46yYapKf//////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQAAZkAAAAAAAAegcAAAAAAABQSwUGAAAAAAEAAQBLAAAAtQcAAAAA";
            (v_selector.DataSelectForm as PublicDataSelectForm).Name = SystemTool.Get对象ID(this).Replace(".", "_") + v_selector.Name;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void fn初始化()
        {
            // ___类别 decides the grid name, the label texts and how much of the date the pickers
            // show: day, month or year. Only the display format changes; Value still holds the
            // full server time. The end picker is set from the start picker, so both begin at the
            // same moment.
            switch (___类别)
            {
                case "日汇报":
                    // Each category gives the grid a Name of its own, so a day list and a month
                    // list opened side by side do not share the name grid数据.
                    grid数据.Name = "grid数据_日汇报";
                    lab开始日期.Text = "开始日期：";
                    lab结束日期.Text = "结束日期：";
                    txt开始日期.CustomFormat = "yyyy年MM月dd日";
                    txt结束日期.CustomFormat = "yyyy年MM月dd日";
                    // Value takes the whole server time, time of day included. If the server reads
                    // 14:30 on some day, both pickers hold that day at 14:30, and fn查询 passes
                    // those Values on unchanged.
                    txt开始日期.Value = DateTimeEx.ServerTime;
                    // The end picker is copied from the start picker rather than read from
                    // ServerTime a second time, so the two bounds cannot differ by the moments
                    // between two reads.
                    txt结束日期.Value = txt开始日期.Value;
                    break;

                case "月汇报":
                    grid数据.Name = "grid数据_月汇报";
                    lab开始日期.Text = "开始月份：";
                    lab结束日期.Text = "结束月份：";
                    // With yyyy年MM月 the day and time in Value are hidden but still present, and
                    // they travel with the Value into the query.
                    txt开始日期.CustomFormat = "yyyy年MM月";
                    txt结束日期.CustomFormat = "yyyy年MM月";
                    txt开始日期.Value = DateTimeEx.ServerTime;
                    txt结束日期.Value = txt开始日期.Value;
                    break;

                case "年汇报":
                    grid数据.Name = "grid数据_年汇报";
                    lab开始日期.Text = "开始年份：";
                    lab结束日期.Text = "结束年份：";
                    // With yyyy年 two pickers can show the same year while their Values differ in
                    // month, day or time. What the query does with those parts lies in daYG采掘产量汇报.
                    txt开始日期.CustomFormat = "yyyy年";
                    txt结束日期.CustomFormat = "yyyy年";
                    txt开始日期.Value = DateTimeEx.ServerTime;
                    txt结束日期.Value = txt开始日期.Value;
                    break;

                // Any other category keeps the designer's day format, the designer's labels and
                // the grid name "grid数据". fn查询 then loads no rows and sets no column layout.
                default:
                    break;
            }

            // Permission control is on here, so the department choices are limited to the current
            // user's departments.
            fn刷新部门数据源(txt部门, true);

            // fn刷新工作面数据源 takes no permission flag, so the work-face choices stay the same whatever
            // department is picked or allowed.
            fn刷新工作面数据源(txt工作面);
        }

        #region function

        /// <summary>
        /// 修改
        /// </summary>
        void fn修改() 
        {
            // Opens a modal card form with the same category and the same DataSource object as
            // this list. The add, delete and view functions below differ from this one only in
            // DataMode.
            frm采掘产量汇报卡片 frm卡片 = new frm采掘产量汇报卡片(___类别);

            // DataMode is set before ShowDialog because the modal card form runs entirely inside
            // that call. A mode assigned after it would reach a form that has already closed.
            frm卡片.DataSource = this.DataSource;
            frm卡片.DataMode = DataMode.Edit;
            // Nothing after the dialog returns requeries or refreshes the grid. The list changes
            // only through what the card form does with the DataSource it was given, or through a
            // later fn查询.
            frm卡片.ShowDialog(this);
        }

        /// <summary>
        /// 删除
        /// </summary>
        void fn删除()
        {
            frm采掘产量汇报卡片 frm卡片 = new frm采掘产量汇报卡片(___类别);

            frm卡片.DataSource = this.DataSource;
            // Deleting is handed to the card form in Delete mode, and this list removes no row
            // itself.
            frm卡片.DataMode = DataMode.Delete;
            frm卡片.ShowDialog(this);
        }

        /// <summary>
        /// 查看
        /// </summary>
        void fn查看()
        {
            frm采掘产量汇报卡片 frm卡片 = new frm采掘产量汇报卡片(___类别);

            frm卡片.DataSource = this.DataSource;
            // Viewing differs from editing only in the mode, so the card form alone decides what a
            // user may change in View mode.
            frm卡片.DataMode = DataMode.View;
            frm卡片.ShowDialog(this);
        }

        /// <summary>
        /// 添加
        /// </summary>
        void fn添加()
        {
            // None of the four card-opening functions checks for a current row first, unlike
            // btn统计当前成本_Click.
            frm采掘产量汇报卡片 frm卡片 = new frm采掘产量汇报卡片(___类别);

            frm卡片.DataSource = this.DataSource;
            frm卡片.DataMode = DataMode.Add;
            frm卡片.ShowDialog(this);
        }

        /// <summary>
        /// 查询
        /// </summary>
        void fn查询()
        {
            // The table is cleared first, so each query replaces the listed rows instead of adding
            // to them.
            dataYG采掘产量汇报.Clear();

            // The using block disposes the data-access object when the call returns or throws. If
            // it throws, the table stays cleared, and AcceptChanges and the layout step below are
            // skipped.
            using (daYG采掘产量汇报 da = new daYG采掘产量汇报())
            {
                // The three cases make the same call and differ only in the category literal,
                // which always equals the case label. So the branch picked by ___类别 also fixes the
                // 类别 filter sent to the database.
                switch (___类别)
                {
                    case "日汇报":
                        // The department filter applies only when the selector holds a value; with
                        // an empty ValueText the flag is false and every department is returned.
                        // The category filter is always on and matches ___类别. Each date bound is
                        // used only while its picker's check box is ticked. The picker's full
                        // Value is passed even when its format shows only a month or a year.
                        da.fn查询YG采掘产量汇报(dataYG采掘产量汇报, false, Guid.Empty, txt部门.ValueText != "", txt部门.ValueText, false, "", false, "", true, "日汇报", txt开始日期.Checked, txt开始日期.Value, txt结束日期.Checked, txt结束日期.Value, txt工作面.ValueText != "", txt工作面.ValueText);
                        break;

                    case "月汇报":
                        // Same call as the day case. The leading false with Guid.Empty and the two
                        // false with "" pairs follow the same flag-then-value pattern and are off
                        // in every case. For example, with 部门 empty and 工作面 chosen, the flags read
                        // false and true, so only the work face, the category and any ticked date
                        // bounds filter.
                        da.fn查询YG采掘产量汇报(dataYG采掘产量汇报, false, Guid.Empty, txt部门.ValueText != "", txt部门.ValueText, false, "", false, "", true, "月汇报", txt开始日期.Checked, txt开始日期.Value, txt结束日期.Checked, txt结束日期.Value, txt工作面.ValueText != "", txt工作面.ValueText);
                        break;

                    case "年汇报":
                        // Year reports pass the full picker Values as well. A start and end
                        // showing the same year can therefore still hold different days within it.
                        da.fn查询YG采掘产量汇报(dataYG采掘产量汇报, false, Guid.Empty, txt部门.ValueText != "", txt部门.ValueText, false, "", false, "", true, "年汇报", txt开始日期.Checked, txt开始日期.Value, txt结束日期.Checked, txt结束日期.Value, txt工作面.ValueText != "", txt工作面.ValueText);
                        break;

                    default:
                        break;
                }
            }

            // Marks every row just loaded as Unchanged, so rows read from the database are not
            // held as pending additions in the DataSet.
            dataYG采掘产量汇报.AcceptChanges();

            // The column layout for the current category is set only while the grid has none.
            // Later queries reapply the format already set, through ReSetColumnsFormat(true).
            if (grid数据.HasSetColumnsFormat==false)
            {
                // HasSetColumnsFormat is tested only after the rows are loaded, so the first
                // query, run from InitializeDataForm, sets the layout on a grid that already holds
                // data. Each category has its own layout string, handed to SetColumnsSetting as it
                // stands.
                switch (___类别)
                {
                    case "日汇报":
                        grid数据.SetColumnsSetting("UEsDBC0AAAAIAAAAzjoOMo93//////////8JABQAWmlwU3RyZWFtAQAQAH1GAAAAAAAAZgYAAAAAAADtXN1OG0cUvq/Ud7Cca7xeYyAg44uAkqKatCpJW/WmWuzBXsW7S/YnmDtQRCFEBFJKjFrSQFQCUlV+CgnhL7wMu7bfouOZXXvXeNeDC2IZYnHhnfnmzJzvfHPmeGwR6+VUrjf9pEfKKoGckBWV7mBGVYe7GEYFwrAm8yFJTjM2VCinpILxL78IBGI5pUtJZoDABfhUd9CGCQZUTk4D9T4nAGWYSwIio3j+LkFRCVdxjgWbtnNV9MjISGikFYEj4TDL/NifGEDOVNeRgka6g5osmm4qLQKflCVFGlJbkpLQBXEtGBUMcKoq84OaCu5KstALhjgtq3YHH2tclh/iAVwAyAIBiKpLNyIUU2oCAyIkr4ZVPFlXn1JuHQDQgiproNL+UAE9mizDwQkpyWWB2W3axtbhuoezIPdgdBhU2s2ejMQnQUDgxW+SSU2GTIWhZS5nPWnioKSJqepiq0Nrlmwu1wHzmr3ar4DHGhCTZzvrzaNv7he3V/p6g3XQpjm+PF3d2aogGSgwdEmVl8TAIKdAw+WRsElMB12G4YGQmwQQ02om8ITLanAcG4aMMW5TMc656i+aabRqhDB5IGPpYFaf3YM7EtpDrvGiGgykLAm6rPisHWN5svR28TPXXhwVDl/qG7/r/+SNjfefmfJiSt841g/euarSdc11dLn4qfDXgc2SJip8WgSpO6MqsJskNVj6bRwGsbHBcnZ05Eoy8/rEM7iVins7xZPJS5uk+Glen1g1dhZsM5jiaXLR48WNj8aLX2E2uTxm0L7R52YKa1sXte7N/dLxnPFqXz+avSCTxvIRMuYY65e93nbFWx0Pr3+Ioz63AsDFKh6DCpNqFeNmJ4YUycPJzVD1SCL0loOpha3USN/KvMDJo1+D0drqyKpAsiCpSnIgN8ypme5giGFQQdpVKcKYmhGwfsumLDjGVioTErDj0LANQH5if6zqsJYkTDeqTfGzuUgLb60j3v+on1dCP/Diw77QT1/dS4R6MpyY4DkxHborC6XJSePF4unBWmly1tieNKZX9al8cWU9lJb5lLGwZcxs/GzkV3FXjKlYtWZBFUY8DHvwO7MdVwzxwtpMYfswxpiPZqfdaxNSLmrvwRm/58HIA5BT70g56IwmiDHGgbamRUdIvC0K58VvrXnRiVBej/nObMeJvdxuvrMM2TIy8sL+XMFUE2CcLWNszxbGlr8qXjsaq2GpZKV4P59KZUECDKmI2WpHhcVyvjF1EWPsEb7ScLNu4d4+1Kf+9g43glxwuNmrDbfpNbXhjriEW9/f9Yw17G8u0NGIL/c18pcwyt/x6YxnmOO3wqFb8FVm8Mjq9VHQW12CbixNeQYd9lMVdOTvTQl61C3ocOTSG++4I0hzoYcf+XyZ2S23Lyz8o/DV0t/fkkr5VQFtbrl+ZuH0eKZw9KqwPO6d9G3A5tTQcduXicDJALWHfbunALDDBALAQAoFYDFArQA6XARQerpeyq8TZAA7kCoBOBmgVgC3PQVAkAHswGYLgjZfFgROCqhVQKebApB1fW/19Hip9PptX6+3DGrRzWkhEvHnB4M6ZDQUxH1JHQDXTAys2+VexfXzqOB/ZQW2w59ZoZ6LFKcH1u3+Dxv2lIMF8QhzJ+vLKFsrvyl3AazbtZ8xO1s88a4AMKTJXR716WWA6Ta929r1ym9xU597p+/9e/pxGhnwirwTa5dATwYkH5FpoDPsyyP/DBGEWugBogrka6aGaCM16BsrxrN9MjVgLKVqsIigWQ2u94Ko0ftCCEGo+obX8vrG1ALt3skAbQD9aExfe06SD2zwJlMCG474OSc4+KA5LXQQ6KJwOG+8fkOsCwynWBcWHzTrwu0OETNQGhvT//gTNuknee+j4wycMl3U44NmXbjdLDa4SuR7qfpNAdFdISWlQyTsmQqM9+PG1m6D8DuhzUnBpx8ialmg8go5wnpqoDD9wRgbJ9KABaVQA1UW6NRAhEADJD8vOANv9ivGiO/FQP03CZHWRodDYf05sSjscBpF4aSDXlFEvUUxP3N6vKS/XCRRhIWl8Lyw8UCvFNrIpKCvzUPvzyMIPKLZ76Gj10EXFin0qqOdQB1G/kMpv0ssDQyn8vRw0HFRHz99qIoOT1Xov0yUnq4T3z3Z4TSqwkkHvanC+0Ky/LezTpIkEJCqX7U6Gbg8BcTs/5gl/h9QSwECLQAtAAAACAAAAM46DjKPd///////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQAH1GAAAAAAAAZgYAAAAAAABQSwUGAAAAAAEAAQBLAAAAoQYAAAAA");
                        break;

                    case "月汇报":
                        grid数据.SetColumnsSetting("UEsDBC0AAAAIAAAAzjpp2PBa//////////8JABQAWmlwU3RyZWFtAQAQAH1GAAAAAAAAaQYAAAAAAADtXN1OG0cUvq/Ud7Cca7xeYyAg44uAkqKatCpJW/WmWuzBXsW7S/YnmDtQRCFEBFJKjFrSQFQCUlV+CgnhL7wMu7bfouOZXXvXeNeDC2IZgnJhz3xz5pzvfHvmeGwl1supXG/6SY+UVQI5ISsq3cGMqg53MYwKhGFN5kOSnGZsqFBOSQXjX34RCMRySpeSzACBC/Cp7qANEwyonJwG6n1OAMowlwRERvH+XYKiEnpxDodN27kqemRkJDTSisCRcJhlfuxPDKBgqn6koJHuoCaLZphKi8AnZUmRhtSWpCR0QVwLRgUDnKrK/KCmgruSLPSCIU7Lqt3BxxqX5Yd4AB0AWSAAUXWZRoRiSk1gQITk1bCKN+vqU8qjAwBaUGUNVMYfKqBHk2W4OCEluSwwp03b2Dr0ezgLcg9Gh0Fl3JzJSHwSBARe/CaZ1GTIVBha5nLWO00clDQxVXW2urTGZdNdB8xr9+q8Ah5rQEyenay3j765X9xe6esN1kGb5vjydnV3q4JkoMDUJVVeEgODnAINl1fCITEddFmGF0JuEkBMq5nAEy6rwXVsGDLGuG3FOPeq7zTTyGuEMHkgY+lgVp/dg08ktIdC40U1GEhZEnTx+KwdY3my9HbxM9deHBUOX+obv+v/5I2N95+Z8mJK3zjWD965qtLV5zq6XPxU+OvAZkkTFT4tgtSdURXYTZIaLP02DpPY2GC5OjpqJZl5feIZfJSKezvFk8lL26T4aV6fWDV2Fmw7mOJp0unx4sZH48WvsJpcHjPoudHnZgprWxfl9+Z+6XjOeLWvH81ekElj+QgZc6z1y7PedsWPOl5e/xBHc24NgItVvAY1JtUuxs1ODCmSh5ubqeqRRBgtB0sLW+mRvpV5gZNHvwajtd2R1YFkQVKV5EBumFMz3cEQw6CGtKvShDE1K2D/lk1ZcIytdCYkYMehYVuA4sTxWN1hLUmYbtSb4vemkxbe8iPe/6ifV0I/8OLDvtBPX91LhHoynJjgOTEduisLpclJ48Xi6cFaaXLW2J40plf1qXxxZT2UlvmUsbBlzGz8bORX8VSMqVi1dkEdRjwMZ/Arcxx3DPHC2kxh+zDGmG/NSXvUJqTc1N6DO37Pg5EHIKfekXIwGE0QY4wDbW2LjpB4WxTui19a+6IToeyP+cocx4W9PG6+sgzZKjKKwv6+gqkWwDhbxtjeWxhb/apE7RispqVSleL9fCqVBQkwpCJmqxMVFsv1xtRFjLFn+ErTzbqle/tQn/rbO90IcsHpZq823WbU1KY74pJufX/XM9dwvrlERyO+TDSKlzDL3/HpjGea47fCoVvwr8zgkTXro6S3uiTdWJryTDqcpyrpKN6bkvSoW9LhyqU33nlHkOZSDz/y+fIgt8K+sPSPwr+W/v6WVMqvCmhzq/UzC6fHM4WjV4Xlce+ibwM2p4aO274Ug5MBag/7dk8B4IAJBICBFArAYoBaAXS4CKD0dL2UXyeoAHYgVQJwMkCtAG57CoCgAtiBzTYEbb5sBp0UUKuATjcFIOv63urp8VLp9du+Xm8Z1KKb00IkEvFnNThLRkNB3JfUAXDNxMC6Xe5VQj+PCv5XVWA7/FkV6oVIcXlg3e7/sGFPOVgQjzR3sr7MsuX5TbkLYN2u/YzZ2eKJdweAIU0+5dGwL/NvhU3vY+165be4qc+90/f+Pf04jQx4Zd6JtUugJwOSj8g00OnT+6BaIgi10ANEFcjXTA3RRmrQN1aMZ/tkasBYStVgEUGzGlzvBdGg94UQglD1Da8V9Y3pBdq9iwF6APSjMX3tOUk9sMGbLAlsOOLnmuDgg+ay0EGgi8LhvPH6DbEuMJxiXVh80KwLtztEzEBpbEz/4084pJ/kvY+OM3DKdFGPD5p14Xaz2OAqke+94N8UXG3Wie4KKWkdImHPUmC8Hze2dhuk3wltTgo+/RBRywKVV8gR1lMDhekPxtg4kQYsKIUaqLJApwYiBBog+XnBGXizXzFGfC8G6r9JiLQ2OhwK68+JRWGH0ygKJx30iiLqLYr5mdPjJf3lIokiLCyF54WNB3ql0EYmBX1tHkZ/HkHgFc1+Dx29DrqwSKFXHe0E6jDyH0r5XWJpYDiVp4eDjov6+OlDVXR4qkL/ZaL0dJ347skOp1EVTjroLRXeF5LlfzvrJEUCAan6VauTgctTQMz+H7PE/wNQSwECLQAtAAAACAAAAM46adjwWv//////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQAH1GAAAAAAAAaQYAAAAAAABQSwUGAAAAAAEAAQBLAAAApAYAAAAA");
                        break;

                    case "年汇报":
                        grid数据.SetColumnsSetting("UEsDBC0AAAAIAAAAzjp7vqFL//////////8JABQAWmlwU3RyZWFtAQAQAH1GAAAAAAAAaQYAAAAAAADtXG1P21YU/j5p/yFKPxPHIUBBIR8KaocWumm027Qvk0kuidXYpn4p4RuoYlAqCh2jQRtdoRoFaRovg5byVv4MdpJ/sZt77cQOsXPJQJhLUT/E9z733HOe8/j4+CZqrJdTud70kx4pqwRyQlZUuoMZVR3uYhgVCMOazIckOc3YUKGckgrGv/wiEIjllC4lmQECF+BT3UEbJhhQOTkN1PucAJRhLgmIjOL9uwRFJfTiHA6btnNV9MjISGikFYEj4TDL/NifGEDBVP1IQSPdQU0WzTCVFoFPypIiDaktSUnogrgWjAoGOFWV+UFNBXclWegFQ5yWVbuDjzUuyw/xADoAskAAouoyjQjFlJrAgAjJq2EVb9bVp5RHBwC0oMoaqIw/VECPJstwcUJKcllgTpu2sXXo93AW5B6MDoPKuDmTkfgkCAi8+E0yqcmQqTC0zOWsK00clDQxVXW2urTGZdNdB8xr9+q8Ah5rQEyenay3j765X9xe6esN1kGb5vjydnV3q4JkoMDUJVVeEgODnAINl1fCITEddFmGF0JuEkBMq5nAEy6rwXVsGDLGuG3FOPeq7zTTyGuEMHkgY+lgVp/dg3cktIdC40U1GEhZEnTx+KwdY3my9HbxM9deHBUOX+obv+v/5I2N95+Z8mJK3zjWD965qtLV5zq6XPxU+OvAZkkTFT4tgtSdURXYTZIaLP02DpPY2GC5OjpqJZl5feIZvJWKezvFk8lL26T4aV6fWDV2Fmw7mOJp0unx4sZH48WvsJpcHjPovtHnZgprWxfl9+Z+6XjOeLWvH81ekElj+QgZc6z1y73edsW3Ol5e/yGO5twaABereA1qTKpdjJudGFIkDzc3U9UjiTBaDpYWttIjfSvzAiePfg1Ga7sjqwPJgqQqyYHcMKdmuoMhhkENaVelCWNqVsD+LZuy4Bhb6UxIwI6Hhm0BihPHY3WHtSRhulFviq9NJy285Ue8/1E/r4R+4MWHfaGfvrqXCPVkODHBc2I6dFcWSpOTxovF04O10uSssT1pTK/qU/niynooLfMpY2HLmNn42civ4qkYU7Fq7YI6jHgYzuBP5jjuGOKFtZnC9mGMMS/NSXvUJqTc1N6DO37Pg5EHIKfekXIwGE0QY4wDbW2LHiHxtijcF3+09kVPhLI/5idzHBf28rj5yTJkq8goCvt1BVMtgHG2jLFdWxhb/apE7RispqVSleL9fCqVBQkwpCJmqxMVFsv1xtRFjLFn+ErTzbqle/tQn/rbO90IcsHpZq823WbU1KY74pJufX/XM9dwvrlERyO+TDSKlzDL3/HpjGea47fCoVvwr8zgkTXro6S3uiTdWJryTDqcv+CkX20xR/HelKRH3ZIOVy698c47gjSXevjK58/cm2FfWPpH4V9Lf39LKuVXBbS51fqZhdPjmcLRq8LyuHfRtwGbU0PHbV+KwckAtQ/7dk8B4IAJBICBFArAYoBaAXS4CKD0dL2UXyeoAHYgVQJwMkCtAG57CoCgAtiBzTYEbb58A3BSQK0COt0UgKzre6unx0ul12/7er1lUItuTguRiD9fDOqQ0VAQ9yV1AFwzMbBuh3uV0M+jgv9VFdgOf1aFeiFSXB5Yt/M/bNhTDhbEI82drC+zbHl+U84CWLdjP2N2tnji3QFgSJN3eTTsy/xbYdN7W7se+S1u6nPv9L1/Tz9OIwNemXdi7RLoyYDkIzINdPr0PKiWCEIt9ABRBfI1U0O0kRr0jRXj2T6ZGjCWUjVYRNCsBtdzQTTofSCEIFR9w2tFfWN6gXbvYoBuAP1oTF97TlIPbPAmSwIbjvi5Jjj4oLksdBDoonA4b7x+Q6wLDKdYFxYfNOvC7QwRM1AaG9P/+BMO6Sd570fHGThluqjHB826cDtZbHCUyPdS9ZsCorNCSlqHSNizFBjvx42t3Qbpd0Kbk4JPXyJqWaDyCDnCemqgMP3BGBsn0oAFpVADVRbo1ECEQAMkPy84A2/2K8aI78VA/TcJkdZGD4fC+nNiUdjhNIrCSQe9ooh6i2J+5vR4SX+5SKIIC0vh88LGA71SaCOTgr42D6M/jyDwima/h45eB11YpNCrjnYCdRj5D6X8LrE0MJzKp4eDjot6/fShKjo8VaH/MlF6uk589mSH06gKJx30lgrvA8nyv511kiKBgFT9qtXJwOUpIGb/j1ni/wFQSwECLQAtAAAACAAAAM46e76hS///////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQAH1GAAAAAAAAaQYAAAAAAABQSwUGAAAAAAEAAQBLAAAApAYAAAAA");
                        break;

                    default:

                        break;
                }

            }
            else
            {
                // The same grid object is reused across queries, so the layout chosen on the first
                // pass is reapplied here rather than chosen again by category.
                grid数据.ReSetColumnsFormat(true);
            }

        }

        #endregion 

        #region Frm工作面列表

        /// <summary>
        /// Nothing is set on e, so what DataForm does after this event goes ahead with e as it
        /// arrived.
        /// </summary>
        private void Frm工作面列表_BeforeDataQuery(object sender, DataFormCancelEventArgs e)
        {
        }

        /// <summary>
        /// The toolbar query goes through the same fn查询 as the 查询 button.
        /// </summary>
        private void Frm工作面列表_DataQuerying(object sender, EventArgs e)
        {
            fn查询();
        }

        /// <summary>
        /// The designer turns on the toolbar's add, edit and delete buttons and turns off its query
        /// and view buttons. Toolbar add therefore lands here through DataAddingNew and opens the
        /// card form in Add mode.
        /// </summary>
        private void Frm工作面列表_DataAddingNew(object sender, EventArgs e)
        {
            fn添加();
        }

        private void Frm工作面列表_DataDeleting(object sender, EventArgs e)
        {
            // Toolbar delete opens the card form in Delete mode; the grid itself is read-only.
            fn删除();
        }


        /// <summary>
        /// Incoming messages are ignored: the list neither requeries nor changes any row when one
        /// arrives.
        /// </summary>
        private void Frm工作面列表_DataNetMessageReceived(object sender, MessageInfo e)
        {
        }

        private void Frm工作面列表_DataEditing(object sender, EventArgs e)
        {
            // Toolbar edit opens the card form on the list's shared DataSource in Edit mode.
            fn修改();
        }

        private void Frm工作面列表_DataViewing(object sender, EventArgs e)
        {
            fn查看();
        }

        #endregion

        /// <summary>
        /// Runs when the data form initializes. It loads the list once with the default filters,
        /// then maximizes the window and resumes layout with a layout pass performed.
        /// </summary>
        private void Frm工作面列表_InitializeDataForm(object sender, EventArgs e)
        {
            // This first load uses whatever the panel holds after fn初始化: no department, no work
            // face, and both pickers at the same server time. The pickers' Checked state at that
            // moment decides whether the dates filter.
            fn查询();

            // The window is maximized after the query returns, so it resizes with the rows already
            // in the grid.
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;

            ResumeLayout(true);
        }

        /// <summary>
        /// The 查询 button reruns the query with whatever filters are on the panel at that moment.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // No filter is cached between clicks. Each click reads the selectors' ValueText and
            // the pickers' Checked and Value afresh inside fn查询.
            fn查询();
        }

        private void button3_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 仅统计当前行成本
        /// </summary>
        private void btn统计当前成本_Click(object sender, EventArgs e)
        {
            // With no current row there is nothing to total, so no form opens.
            if (grid数据.CurrentDataRow == null)
            {
                return;
            }

            // A new template is built on each click, so the totals never carry rows left from an
            // earlier click.
            Data定额统计模板 da = new Data定额统计模板();
            
            // Builds one template row from the current grid row. The first argument is 0 here and
            // the loop index in the other two handlers. 产量 is converted with ConvertEx.ToDecimal,
            // and the other three fields are passed as text.
            da.定额统计模板.Add定额统计模板Row(0, 
                grid数据.CurrentDataRow["部门编码"].ToString(),
                grid数据.CurrentDataRow["部门名称"].ToString(),
                grid数据.CurrentDataRow["采掘工作面ID"].ToString(),
                ConvertEx.ToDecimal(grid数据.CurrentDataRow["产量"]));

            // frm成本汇总 receives only the template holding the copied values, not the grid rows
            // themselves.
            frm成本汇总  frm=new frm成本汇总(da);

            // ShowDialog blocks until the summary form closes, and only then does the Dispose
            // below run.
            frm.ShowDialog(this);

            // A form shown with ShowDialog is only hidden when it closes, so it is disposed here
            // once the dialog returns.
            frm.Dispose();

        }

        /// <summary>
        /// 统计已选定成本
        /// </summary>
        private void btn统计选择成本_Click(object sender, EventArgs e)
        {
            // A new template for this click as well, filled from the rows GetDataRows returns.
            // What its two true arguments select is decided inside DataTableEditor.
            Data定额统计模板 da = new Data定额统计模板();
            // When no rows come back, the summary form still opens, with an empty template.
            DataRow[] rows= grid数据.GetDataRows(true , true);

            // Row i of the returned array becomes template row i, so the first argument runs 0, 1,
            // 2 and so on. For three returned rows the template holds rows numbered 0, 1 and 2, in
            // the array's order.
            for (int i = 0; i < rows.Length; i++)
            {
                // The same four columns as in the current-row handler are copied, with 产量
                // converted through ConvertEx.ToDecimal and the rest as text.
                da.定额统计模板.Add定额统计模板Row(i,
                    rows[i]["部门编码"].ToString(),
                    rows[i]["部门名称"].ToString(), 
                    rows[i]["采掘工作面ID"].ToString(),
                    ConvertEx.ToDecimal(rows[i]["产量"]));
            }
            frm成本汇总 frm = new frm成本汇总(da);

            frm.ShowDialog(this);

            frm.Dispose();
        }

        /// <summary>
        /// 统计当前结果成本
        /// </summary>
        private void btn统计全部成本_Click(object sender, EventArgs e)
        {
            // A new template per click; the totals are built from the rows of the grid's current
            // view.
            Data定额统计模板 da = new Data定额统计模板();
            DataRow[] rows = grid数据.GetDataRows(true, true);

            // Walks the grid's current DataView, so the rows follow its present filter and sort
            // order. Row i of the view becomes template row i.
            System.Data.DataView view= grid数据.CurrentList;

            // view.Count counts only the rows the view lets through, so rows hidden by the grid's
            // filter are left out. For a table of 10 rows with 4 filtered away, the template gets
            // 6 rows numbered 0 to 5.
            for (int i = 0; i < view.Count; i++)
            {
                // view[i].Row reaches the DataRow behind the view entry, so the same column names
                // as in the other two handlers apply.
                da.定额统计模板.Add定额统计模板Row(i,
                    view[i].Row["部门编码"].ToString(),
                    view[i].Row["部门名称"].ToString(),
                    view[i].Row["采掘工作面ID"].ToString(),
                    ConvertEx.ToDecimal(view[i].Row["产量"]));
            }
            // The summary form opens even when the view is empty, with a template that holds no
            // rows.
            frm成本汇总 frm = new frm成本汇总(da);

            frm.ShowDialog(this);

            // Disposed once the modal dialog returns, as in the other two cost handlers.
            frm.Dispose();
        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and is released only on the disposing
            // path, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs in both cases, so DataForm and Form still release what they hold.
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Designer code. The grid is read-only, generates no columns of its own and binds to table
        /// YG采掘产量汇报 of dataYG采掘产量汇报 through dataSource. The cost buttons read their column names
        /// (部门编码, 部门名称, 采掘工作面ID, 产量) from that table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid数据 = new Pub.WinForm.DataTableEditor();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.button1 = new System.Windows.Forms.Button();
            this.btn统计当前成本 = new System.Windows.Forms.Button();
            this.btn统计选择成本 = new System.Windows.Forms.Button();
            this.btn统计全部成本 = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.txt开始日期 = new Pub.WinForm.DateTimePickerX();
            this.txt结束日期 = new Pub.WinForm.DateTimePickerX();
            this.txt工作面 = new Pub.WinForm.DataSelector();
            this.lab结束日期 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lab开始日期 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dataYG采掘产量汇报 = new DorleNix.Common.ZHGL.ChanLiang.DataYG采掘产量汇报();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.种类DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.类别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.描述DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采掘工作面IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采掘工作面名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否已上报DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.是否已审批DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.审批流水IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批状态IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批状态名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批流程名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否审批开始DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.是否审批结束DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.审批操作员DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批操作员姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批操作时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批内部标志DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批退回标志DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.审批批注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘产量汇报)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG采掘产量汇报";
            this.dataSource.DataSource = this.dataYG采掘产量汇报;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // grid数据
            // 
            this.grid数据.AdvancedDelKey = true;
            this.grid数据.AllowBatchClear = true;
            this.grid数据.AllowBatchInput = true;
            this.grid数据.AllowFilter = true;
            this.grid数据.AllowMutiColumnSort = true;
            this.grid数据.AllowSort = true;
            this.grid数据.AllowUserToAddRows = false;
            this.grid数据.AutoGenerateColumns = false;
            this.grid数据.AutoSaveChartSetting = true;
            this.grid数据.AutoSetColumnsFormat = true;
            this.grid数据.AutoSetReadOnlyColor = true;
            this.grid数据.AutoSkipNoEditCell = true;
            this.grid数据.BackgroundColor = System.Drawing.Color.White;
            this.grid数据.CanSettingFormat = true;
            this.grid数据.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.Normal;
            this.grid数据.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid数据.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid数据.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid数据.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.序号DataGridViewTextBoxColumn,
            this.单位编码DataGridViewTextBoxColumn,
            this.单位名称DataGridViewTextBoxColumn,
            this.部门编码DataGridViewTextBoxColumn,
            this.部门名称DataGridViewTextBoxColumn,
            this.产量,
            this.种类DataGridViewTextBoxColumn,
            this.类别DataGridViewTextBoxColumn,
            this.描述DataGridViewTextBoxColumn,
            this.年DataGridViewTextBoxColumn,
            this.月DataGridViewTextBoxColumn,
            this.日期DataGridViewTextBoxColumn,
            this.采掘工作面IDDataGridViewTextBoxColumn,
            this.采掘工作面名称DataGridViewTextBoxColumn,
            this.是否已上报DataGridViewCheckBoxColumn,
            this.是否已审批DataGridViewCheckBoxColumn,
            this.审批流水IDDataGridViewTextBoxColumn,
            this.审批状态IDDataGridViewTextBoxColumn,
            this.审批状态名称DataGridViewTextBoxColumn,
            this.审批流程名称DataGridViewTextBoxColumn,
            this.是否审批开始DataGridViewCheckBoxColumn,
            this.是否审批结束DataGridViewCheckBoxColumn,
            this.审批操作员DataGridViewTextBoxColumn,
            this.审批操作员姓名DataGridViewTextBoxColumn,
            this.审批操作时间DataGridViewTextBoxColumn,
            this.审批内部标志DataGridViewTextBoxColumn,
            this.审批退回标志DataGridViewCheckBoxColumn,
            this.审批批注DataGridViewTextBoxColumn});
            this.grid数据.ColumnTitleHeight = 23;
            this.grid数据.DataSource = this.dataSource;
            this.grid数据.DisableLoadSetting = false;
            this.grid数据.DisplayLineNumber = true;
            this.grid数据.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Normal;
            this.grid数据.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid数据.DoubleClickShowEditor = true;
            this.grid数据.EnterToTab = true;
            this.grid数据.ErrorCellColorTip = false;
            this.grid数据.EventLock = false;
            this.grid数据.HeaderStyleColumns = new string[0];
            this.grid数据.IsBatchRowsAppending = false;
            this.grid数据.Location = new System.Drawing.Point(0, 116);
            this.grid数据.Name = "grid数据";
            this.grid数据.p_AutoFilterValueChangeEvent = false;
            this.grid数据.PrintBeginDateString = "";
            this.grid数据.PrintDepartmentName = "";
            this.grid数据.PrintEndDateString = "";
            this.grid数据.ReadOnly = true;
            this.grid数据.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid数据.RowAutoMergedColumns = new string[0];
            this.grid数据.RowTemplate.Height = 23;
            this.grid数据.SafeReadOnly = true;
            this.grid数据.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid数据.Size = new System.Drawing.Size(621, 314);
            this.grid数据.TabIndex = 6;
            this.grid数据.TitleHeads = new string[0];
            this.grid数据.ToolbarVisible = false;
            this.grid数据.WarningDeleteRows = true;
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = true;
            this.tool工具条.CanRaise = false;
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool工具条.Location = new System.Drawing.Point(0, 0);
            this.tool工具条.Name = "tool工具条";
            this.tool工具条.p_BindingSource = null;
            this.tool工具条.ShowAddNewButton = true;
            this.tool工具条.ShowAttachmentButton = false;
            this.tool工具条.ShowCancelEditButton = false;
            this.tool工具条.ShowCloseButton = true;
            this.tool工具条.ShowDeleteButton = true;
            this.tool工具条.ShowEditButton = true;
            this.tool工具条.ShowExportButton = false;
            this.tool工具条.ShowFindButton = false;
            this.tool工具条.ShowNavigatorButton = true;
            this.tool工具条.ShowPrintButton = false;
            this.tool工具条.ShowPrintPreviewButton = false;
            this.tool工具条.ShowQueryButton = false;
            this.tool工具条.ShowSaveAddNewButton = false;
            this.tool工具条.ShowSaveButton = false;
            this.tool工具条.ShowSaveOnTimeButton = false;
            this.tool工具条.ShowViewButton = false;
            this.tool工具条.Size = new System.Drawing.Size(621, 25);
            this.tool工具条.TabIndex = 5;
            this.tool工具条.Text = "dataToolSctrip1";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(418, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(72, 77);
            this.button1.TabIndex = 0;
            this.button1.Text = "查询";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn统计当前成本
            // 
            this.btn统计当前成本.Location = new System.Drawing.Point(496, 6);
            this.btn统计当前成本.Name = "btn统计当前成本";
            this.btn统计当前成本.Size = new System.Drawing.Size(105, 22);
            this.btn统计当前成本.TabIndex = 1;
            this.btn统计当前成本.Text = "统计当前成本";
            this.btn统计当前成本.UseVisualStyleBackColor = true;
            this.btn统计当前成本.Click += new System.EventHandler(this.btn统计当前成本_Click);
            // 
            // btn统计选择成本
            // 
            this.btn统计选择成本.Location = new System.Drawing.Point(496, 33);
            this.btn统计选择成本.Name = "btn统计选择成本";
            this.btn统计选择成本.Size = new System.Drawing.Size(105, 22);
            this.btn统计选择成本.TabIndex = 1;
            this.btn统计选择成本.Text = "统计选择成本";
            this.btn统计选择成本.UseVisualStyleBackColor = true;
            this.btn统计选择成本.Click += new System.EventHandler(this.btn统计选择成本_Click);
            // 
            // btn统计全部成本
            // 
            this.btn统计全部成本.Location = new System.Drawing.Point(496, 61);
            this.btn统计全部成本.Name = "btn统计全部成本";
            this.btn统计全部成本.Size = new System.Drawing.Size(105, 22);
            this.btn统计全部成本.TabIndex = 1;
            this.btn统计全部成本.Text = "统计全部成本";
            this.btn统计全部成本.UseVisualStyleBackColor = true;
            this.btn统计全部成本.Click += new System.EventHandler(this.btn统计全部成本_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txt部门);
            this.panel6.Controls.Add(this.txt开始日期);
            this.panel6.Controls.Add(this.txt结束日期);
            this.panel6.Controls.Add(this.txt工作面);
            this.panel6.Controls.Add(this.lab结束日期);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Controls.Add(this.lab开始日期);
            this.panel6.Controls.Add(this.btn统计全部成本);
            this.panel6.Controls.Add(this.btn统计当前成本);
            this.panel6.Controls.Add(this.btn统计选择成本);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.button1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 25);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(621, 91);
            this.panel6.TabIndex = 9;
            this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
            // 
            // txt部门
            // 
            this.txt部门.AllowEmpty = true;
            this.txt部门.AlwaysShowAutoComplete = false;
            this.txt部门.AutocompleteCurrentKeyText = "";
            this.txt部门.AutocompleteCurrentText = "";
            this.txt部门.AutocompleteEnabled = true;
            this.txt部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Always;
            this.txt部门.DataRow = null;
            this.txt部门.DataSelectForm = null;
            this.txt部门.DrawBottomLine = false;
            this.txt部门.EventLock = false;
            this.txt部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门.LineColor = System.Drawing.Color.Black;
            this.txt部门.Location = new System.Drawing.Point(65, 20);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(139, 21);
            this.txt部门.TabIndex = 10;
            this.txt部门.ValueText = "";
            // 
            // txt开始日期
            // 
            this.txt开始日期.CustomFormat = "yyyy年MM月dd日";
            this.txt开始日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt开始日期.Location = new System.Drawing.Point(65, 47);
            this.txt开始日期.Name = "txt开始日期";
            this.txt开始日期.ShowCheckBox = true;
            this.txt开始日期.Size = new System.Drawing.Size(139, 21);
            this.txt开始日期.TabIndex = 2;
            // 
            // txt结束日期
            // 
            this.txt结束日期.CustomFormat = "yyyy年MM月dd日";
            this.txt结束日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt结束日期.Location = new System.Drawing.Point(276, 49);
            this.txt结束日期.Name = "txt结束日期";
            this.txt结束日期.ShowCheckBox = true;
            this.txt结束日期.Size = new System.Drawing.Size(136, 21);
            this.txt结束日期.TabIndex = 2;
            this.txt结束日期.Value = new System.DateTime(2010, 4, 22, 0, 0, 0, 0);
            // 
            // txt工作面
            // 
            this.txt工作面.AllowEmpty = true;
            this.txt工作面.AlwaysShowAutoComplete = false;
            this.txt工作面.AutocompleteCurrentKeyText = "";
            this.txt工作面.AutocompleteCurrentText = "";
            this.txt工作面.AutocompleteEnabled = true;
            this.txt工作面.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Always;
            this.txt工作面.DataRow = null;
            this.txt工作面.DataSelectForm = null;
            this.txt工作面.DrawBottomLine = false;
            this.txt工作面.EventLock = false;
            this.txt工作面.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt工作面.LineColor = System.Drawing.Color.Black;
            this.txt工作面.Location = new System.Drawing.Point(276, 20);
            this.txt工作面.MultiValueCaption = "已选列表";
            this.txt工作面.MultiVauleSelect = false;
            this.txt工作面.Name = "txt工作面";
            this.txt工作面.p_AutoFilterValueChangeEvent = false;
            this.txt工作面.Size = new System.Drawing.Size(136, 21);
            this.txt工作面.TabIndex = 10;
            this.txt工作面.ValueText = "";
            // 
            // lab结束日期
            // 
            this.lab结束日期.AutoSize = true;
            this.lab结束日期.Location = new System.Drawing.Point(217, 55);
            this.lab结束日期.Name = "lab结束日期";
            this.lab结束日期.Size = new System.Drawing.Size(65, 12);
            this.lab结束日期.TabIndex = 11;
            this.lab结束日期.Text = "结束日期：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(229, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "工作面：";
            // 
            // lab开始日期
            // 
            this.lab开始日期.AutoSize = true;
            this.lab开始日期.Location = new System.Drawing.Point(5, 53);
            this.lab开始日期.Name = "lab开始日期";
            this.lab开始日期.Size = new System.Drawing.Size(65, 12);
            this.lab开始日期.TabIndex = 11;
            this.lab开始日期.Text = "开始日期：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "部门：";
            // 
            // dataYG采掘产量汇报
            // 
            this.dataYG采掘产量汇报.DataSetName = "DataYG采掘产量汇报";
            this.dataYG采掘产量汇报.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Moccasin;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 序号DataGridViewTextBoxColumn
            // 
            this.序号DataGridViewTextBoxColumn.DataPropertyName = "序号";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle3.Format = "#0.####";
            this.序号DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.序号DataGridViewTextBoxColumn.HeaderText = "序号";
            this.序号DataGridViewTextBoxColumn.Name = "序号DataGridViewTextBoxColumn";
            this.序号DataGridViewTextBoxColumn.ReadOnly = true;
            this.序号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位编码DataGridViewTextBoxColumn
            // 
            this.单位编码DataGridViewTextBoxColumn.DataPropertyName = "单位编码";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Moccasin;
            this.单位编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.单位编码DataGridViewTextBoxColumn.HeaderText = "单位编码";
            this.单位编码DataGridViewTextBoxColumn.Name = "单位编码DataGridViewTextBoxColumn";
            this.单位编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.单位编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位名称DataGridViewTextBoxColumn
            // 
            this.单位名称DataGridViewTextBoxColumn.DataPropertyName = "单位名称";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Moccasin;
            this.单位名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.单位名称DataGridViewTextBoxColumn.HeaderText = "单位名称";
            this.单位名称DataGridViewTextBoxColumn.Name = "单位名称DataGridViewTextBoxColumn";
            this.单位名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.单位名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 部门编码DataGridViewTextBoxColumn
            // 
            this.部门编码DataGridViewTextBoxColumn.DataPropertyName = "部门编码";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Moccasin;
            this.部门编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.部门编码DataGridViewTextBoxColumn.HeaderText = "部门编码";
            this.部门编码DataGridViewTextBoxColumn.Name = "部门编码DataGridViewTextBoxColumn";
            this.部门编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 部门名称DataGridViewTextBoxColumn
            // 
            this.部门名称DataGridViewTextBoxColumn.DataPropertyName = "部门名称";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Moccasin;
            this.部门名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.部门名称DataGridViewTextBoxColumn.HeaderText = "部门名称";
            this.部门名称DataGridViewTextBoxColumn.Name = "部门名称DataGridViewTextBoxColumn";
            this.部门名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 产量
            // 
            this.产量.DataPropertyName = "产量";
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            this.产量.DefaultCellStyle = dataGridViewCellStyle8;
            this.产量.HeaderText = "产量";
            this.产量.Name = "产量";
            this.产量.ReadOnly = true;
            this.产量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 种类DataGridViewTextBoxColumn
            // 
            this.种类DataGridViewTextBoxColumn.DataPropertyName = "种类";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Moccasin;
            this.种类DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.种类DataGridViewTextBoxColumn.HeaderText = "种类";
            this.种类DataGridViewTextBoxColumn.Name = "种类DataGridViewTextBoxColumn";
            this.种类DataGridViewTextBoxColumn.ReadOnly = true;
            this.种类DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 类别DataGridViewTextBoxColumn
            // 
            this.类别DataGridViewTextBoxColumn.DataPropertyName = "类别";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Moccasin;
            this.类别DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.类别DataGridViewTextBoxColumn.HeaderText = "类别";
            this.类别DataGridViewTextBoxColumn.Name = "类别DataGridViewTextBoxColumn";
            this.类别DataGridViewTextBoxColumn.ReadOnly = true;
            this.类别DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 描述DataGridViewTextBoxColumn
            // 
            this.描述DataGridViewTextBoxColumn.DataPropertyName = "描述";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Moccasin;
            this.描述DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.描述DataGridViewTextBoxColumn.HeaderText = "描述";
            this.描述DataGridViewTextBoxColumn.Name = "描述DataGridViewTextBoxColumn";
            this.描述DataGridViewTextBoxColumn.ReadOnly = true;
            this.描述DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 年DataGridViewTextBoxColumn
            // 
            this.年DataGridViewTextBoxColumn.DataPropertyName = "年";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle12.Format = "#0.####";
            this.年DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.年DataGridViewTextBoxColumn.HeaderText = "年";
            this.年DataGridViewTextBoxColumn.Name = "年DataGridViewTextBoxColumn";
            this.年DataGridViewTextBoxColumn.ReadOnly = true;
            this.年DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 月DataGridViewTextBoxColumn
            // 
            this.月DataGridViewTextBoxColumn.DataPropertyName = "月";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle13.Format = "#0.####";
            this.月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.月DataGridViewTextBoxColumn.HeaderText = "月";
            this.月DataGridViewTextBoxColumn.Name = "月DataGridViewTextBoxColumn";
            this.月DataGridViewTextBoxColumn.ReadOnly = true;
            this.月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 日期DataGridViewTextBoxColumn
            // 
            this.日期DataGridViewTextBoxColumn.DataPropertyName = "日期";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Moccasin;
            this.日期DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.日期DataGridViewTextBoxColumn.HeaderText = "日期";
            this.日期DataGridViewTextBoxColumn.Name = "日期DataGridViewTextBoxColumn";
            this.日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 采掘工作面IDDataGridViewTextBoxColumn
            // 
            this.采掘工作面IDDataGridViewTextBoxColumn.DataPropertyName = "采掘工作面ID";
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Moccasin;
            this.采掘工作面IDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.采掘工作面IDDataGridViewTextBoxColumn.HeaderText = "采掘工作面ID";
            this.采掘工作面IDDataGridViewTextBoxColumn.Name = "采掘工作面IDDataGridViewTextBoxColumn";
            this.采掘工作面IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.采掘工作面IDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 采掘工作面名称DataGridViewTextBoxColumn
            // 
            this.采掘工作面名称DataGridViewTextBoxColumn.DataPropertyName = "采掘工作面名称";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Moccasin;
            this.采掘工作面名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.采掘工作面名称DataGridViewTextBoxColumn.HeaderText = "采掘工作面名称";
            this.采掘工作面名称DataGridViewTextBoxColumn.Name = "采掘工作面名称DataGridViewTextBoxColumn";
            this.采掘工作面名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.采掘工作面名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否已上报DataGridViewCheckBoxColumn
            // 
            this.是否已上报DataGridViewCheckBoxColumn.DataPropertyName = "是否已上报";
            this.是否已上报DataGridViewCheckBoxColumn.HeaderText = "是否已上报";
            this.是否已上报DataGridViewCheckBoxColumn.Name = "是否已上报DataGridViewCheckBoxColumn";
            this.是否已上报DataGridViewCheckBoxColumn.ReadOnly = true;
            this.是否已上报DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否已审批DataGridViewCheckBoxColumn
            // 
            this.是否已审批DataGridViewCheckBoxColumn.DataPropertyName = "是否已审批";
            this.是否已审批DataGridViewCheckBoxColumn.HeaderText = "是否已审批";
            this.是否已审批DataGridViewCheckBoxColumn.Name = "是否已审批DataGridViewCheckBoxColumn";
            this.是否已审批DataGridViewCheckBoxColumn.ReadOnly = true;
            this.是否已审批DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批流水IDDataGridViewTextBoxColumn
            // 
            this.审批流水IDDataGridViewTextBoxColumn.DataPropertyName = "审批流水ID";
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Moccasin;
            this.审批流水IDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.审批流水IDDataGridViewTextBoxColumn.HeaderText = "审批流水ID";
            this.审批流水IDDataGridViewTextBoxColumn.Name = "审批流水IDDataGridViewTextBoxColumn";
            this.审批流水IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.审批流水IDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批状态IDDataGridViewTextBoxColumn
            // 
            this.审批状态IDDataGridViewTextBoxColumn.DataPropertyName = "审批状态ID";
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Moccasin;
            this.审批状态IDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.审批状态IDDataGridViewTextBoxColumn.HeaderText = "审批状态ID";
            this.审批状态IDDataGridViewTextBoxColumn.Name = "审批状态IDDataGridViewTextBoxColumn";
            this.审批状态IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.审批状态IDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批状态名称DataGridViewTextBoxColumn
            // 
            this.审批状态名称DataGridViewTextBoxColumn.DataPropertyName = "审批状态名称";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.Moccasin;
            this.审批状态名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.审批状态名称DataGridViewTextBoxColumn.HeaderText = "审批状态名称";
            this.审批状态名称DataGridViewTextBoxColumn.Name = "审批状态名称DataGridViewTextBoxColumn";
            this.审批状态名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批状态名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批流程名称DataGridViewTextBoxColumn
            // 
            this.审批流程名称DataGridViewTextBoxColumn.DataPropertyName = "审批流程名称";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Moccasin;
            this.审批流程名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.审批流程名称DataGridViewTextBoxColumn.HeaderText = "审批流程名称";
            this.审批流程名称DataGridViewTextBoxColumn.Name = "审批流程名称DataGridViewTextBoxColumn";
            this.审批流程名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批流程名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否审批开始DataGridViewCheckBoxColumn
            // 
            this.是否审批开始DataGridViewCheckBoxColumn.DataPropertyName = "是否审批开始";
            this.是否审批开始DataGridViewCheckBoxColumn.HeaderText = "是否审批开始";
            this.是否审批开始DataGridViewCheckBoxColumn.Name = "是否审批开始DataGridViewCheckBoxColumn";
            this.是否审批开始DataGridViewCheckBoxColumn.ReadOnly = true;
            this.是否审批开始DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否审批结束DataGridViewCheckBoxColumn
            // 
            this.是否审批结束DataGridViewCheckBoxColumn.DataPropertyName = "是否审批结束";
            this.是否审批结束DataGridViewCheckBoxColumn.HeaderText = "是否审批结束";
            this.是否审批结束DataGridViewCheckBoxColumn.Name = "是否审批结束DataGridViewCheckBoxColumn";
            this.是否审批结束DataGridViewCheckBoxColumn.ReadOnly = true;
            this.是否审批结束DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批操作员DataGridViewTextBoxColumn
            // 
            this.审批操作员DataGridViewTextBoxColumn.DataPropertyName = "审批操作员";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Moccasin;
            this.审批操作员DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.审批操作员DataGridViewTextBoxColumn.HeaderText = "审批操作员";
            this.审批操作员DataGridViewTextBoxColumn.Name = "审批操作员DataGridViewTextBoxColumn";
            this.审批操作员DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批操作员DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批操作员姓名DataGridViewTextBoxColumn
            // 
            this.审批操作员姓名DataGridViewTextBoxColumn.DataPropertyName = "审批操作员姓名";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.Moccasin;
            this.审批操作员姓名DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
            this.审批操作员姓名DataGridViewTextBoxColumn.HeaderText = "审批操作员姓名";
            this.审批操作员姓名DataGridViewTextBoxColumn.Name = "审批操作员姓名DataGridViewTextBoxColumn";
            this.审批操作员姓名DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批操作员姓名DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批操作时间DataGridViewTextBoxColumn
            // 
            this.审批操作时间DataGridViewTextBoxColumn.DataPropertyName = "审批操作时间";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.Moccasin;
            this.审批操作时间DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.审批操作时间DataGridViewTextBoxColumn.HeaderText = "审批操作时间";
            this.审批操作时间DataGridViewTextBoxColumn.Name = "审批操作时间DataGridViewTextBoxColumn";
            this.审批操作时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批操作时间DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批内部标志DataGridViewTextBoxColumn
            // 
            this.审批内部标志DataGridViewTextBoxColumn.DataPropertyName = "审批内部标志";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Moccasin;
            this.审批内部标志DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
            this.审批内部标志DataGridViewTextBoxColumn.HeaderText = "审批内部标志";
            this.审批内部标志DataGridViewTextBoxColumn.Name = "审批内部标志DataGridViewTextBoxColumn";
            this.审批内部标志DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批内部标志DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批退回标志DataGridViewCheckBoxColumn
            // 
            this.审批退回标志DataGridViewCheckBoxColumn.DataPropertyName = "审批退回标志";
            this.审批退回标志DataGridViewCheckBoxColumn.HeaderText = "审批退回标志";
            this.审批退回标志DataGridViewCheckBoxColumn.Name = "审批退回标志DataGridViewCheckBoxColumn";
            this.审批退回标志DataGridViewCheckBoxColumn.ReadOnly = true;
            this.审批退回标志DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批批注DataGridViewTextBoxColumn
            // 
            this.审批批注DataGridViewTextBoxColumn.DataPropertyName = "审批批注";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.Moccasin;
            this.审批批注DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle25;
            this.审批批注DataGridViewTextBoxColumn.HeaderText = "审批批注";
            this.审批批注DataGridViewTextBoxColumn.Name = "审批批注DataGridViewTextBoxColumn";
            this.审批批注DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批批注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Frm采掘产量汇报列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(621, 430);
            this.Controls.Add(this.grid数据);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.tool工具条);
            this.DataToolStrip = this.tool工具条;
            this.IsMainTableEditor = true;
            this.Name = "Frm采掘产量汇报列表";
            this.Text = "采掘产量汇报";
            this.DataQuerying += new System.EventHandler(this.Frm工作面列表_DataQuerying);
            this.DataAddingNew += new System.EventHandler(this.Frm工作面列表_DataAddingNew);
            this.DataEditing += new System.EventHandler(this.Frm工作面列表_DataEditing);
            this.DataNetMessageReceived += new Pub.WinForm.DataForm.DataNetMessageReceivedEventHandler(this.Frm工作面列表_DataNetMessageReceived);
            this.BeforeDataQuery += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm工作面列表_BeforeDataQuery);
            this.DataDeleting += new System.EventHandler(this.Frm工作面列表_DataDeleting);
            this.InitializeDataForm += new System.EventHandler(this.Frm工作面列表_InitializeDataForm);
            this.DataViewing += new System.EventHandler(this.Frm工作面列表_DataViewing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘产量汇报)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A read-only grid with full-row selection whose Name fn初始化 replaces per category. Its
        /// CurrentDataRow, GetDataRows and CurrentList feed the three cost buttons.
        /// </summary>
        private Pub.WinForm.DataTableEditor grid数据;
        private Pub.WinForm.DataToolSctrip tool工具条;
        /// <summary>
        /// The 查询 button on the filter panel; its Click runs fn查询.
        /// </summary>
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btn统计选择成本;
        private System.Windows.Forms.Button btn统计当前成本;
        private System.Windows.Forms.Button btn统计全部成本;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Department filter. Its DataSelectForm is null in the designer until fn刷新部门数据源 sets it,
        /// and an empty ValueText switches the department filter off in fn查询.
        /// </summary>
        private Pub.WinForm.DataSelector txt部门;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Its text is switched by fn初始化 between the day, month and year wording; the designer text
        /// fits the day case.
        /// </summary>
        private System.Windows.Forms.Label lab开始日期;
        /// <summary>
        /// Start bound with a check box. Checked decides whether fn查询 applies it, and CustomFormat
        /// changes by category while Value keeps the full date and time.
        /// </summary>
        private Pub.WinForm.DateTimePickerX txt开始日期;
        private System.Windows.Forms.Label lab结束日期;
        /// <summary>
        /// End bound, set from the start picker's Value in fn初始化 for each known category; its
        /// Checked state is passed separately from the start picker's.
        /// </summary>
        private Pub.WinForm.DateTimePickerX txt结束日期;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Work-face filter, filled by fn刷新工作面数据源. An empty ValueText turns the work-face filter
        /// off in fn查询.
        /// </summary>
        private Pub.WinForm.DataSelector txt工作面;
        /// <summary>
        /// Filled by fn查询 and shown through dataSource. Its table holds every row listed in the
        /// grid.
        /// </summary>
        private DorleNix.Common.ZHGL.ChanLiang.DataYG采掘产量汇报 dataYG采掘产量汇报;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采煤产量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 掘进进尺DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称DataGridViewTextBoxColumn;
        /// <summary>
        /// The column the cost buttons read as 产量. Its cell background is Window where the other
        /// text columns use Moccasin, and the value reaches the template through
        /// ConvertEx.ToDecimal.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 产量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 种类DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 类别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 描述DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期DataGridViewTextBoxColumn;
        /// <summary>
        /// Bound to 采掘工作面ID, the column the cost buttons copy as text into each template row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 采掘工作面IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采掘工作面名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否已上报DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否已审批DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批流水IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批状态IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批状态名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批流程名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否审批开始DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否审批结束DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批操作员DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批操作员姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批操作时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批内部标志DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 审批退回标志DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批批注DataGridViewTextBoxColumn;
    }
}
