/*
 * Edits one coal-mining production plan row on a card form that is fixed to a daily, monthly or
 * yearly category. The constructor stores the category, shows the matching period panel and locks
 * the type box. When the form is ready for data, the department and work face selectors get their
 * lookup queries. Each Current event gives a new row its ID and defaults, then loads the row's
 * period into unbound pickers. Saving copies the pickers back, validates, writes the DataSet in
 * one transaction and then accepts the changes locally. Deleting marks the row and runs through
 * the same save path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Pub.WinForm;
using Pub.WinForm.CommonControls;
using Pub;
using Pub.DataEx;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    /// <summary>
    /// 采掘产量计划
    /// </summary>
    public class frm采掘产量计划卡片 : DataForm
    {
        /// <summary>
        /// 设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 工具条
        /// </summary>
        private Pub.WinForm.DataToolSctrip tool工具条;
        /// <summary>
        /// Typed DataSet that the designer bindings point at, using paths of the form
        /// "YG采掘产量计划.&lt;column&gt;".
        /// </summary>
        private DorleNix.Common.ZHGL.ChanLiang.DataYG采掘产量计划 dataYG采掘产量计划;
        private GroupBox groupBox1;
        /// <summary>
        /// Text is bound to 部门名称 and ValueText to 部门编码. Validation checks ValueText, so a typed
        /// name with no selected code fails.
        /// </summary>
        private DataSelector txt部门;
        /// <summary>
        /// Bound to 计划产量. Validation reads its text as a decimal and rejects 0.
        /// </summary>
        private TextBoxX txt产量;
        private Label label8;
        private Label label7;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Not data-bound. Current fills it from 计划日期, and save copies it back for 日计划 only.
        /// </summary>
        private DateTimePickerX txt计划日期;
        /// <summary>
        /// Not data-bound and starts at -1. It carries 计划年 for 年计划 plans.
        /// </summary>
        private YearSelector txt计划年;
        /// <summary>
        /// Bound to 计划类别 and offers a fixed list of the three category strings, but the form sets
        /// it from the category and makes it read-only.
        /// </summary>
        private TextBoxX txt计划类型;
        private Label label11;
        private Label label9;
        private Label label17;
        private Label label18;
        private TextBoxX txt描述;
        private Label label19;
        /// <summary>
        /// The three period panels sit at almost the same spot, (276,49) and (276,50), so exactly
        /// one must be visible or they stack on each other.
        /// </summary>
        private Panel pan日计划;
        private Panel pan月计划;
        private Panel pan年计划;
        /// <summary>
        /// Together with txt计划月份_月, not data-bound. Both start at -1, which validation treats as
        /// "not chosen".
        /// </summary>
        private YearSelector txt计划月份_年;
        private Label label13;
        private Label label10;
        private MonthSelector txt计划月份_月;
        /// <summary>
        /// Text is bound to 采掘工作面名称 and ValueText to 采掘工作面ID. It has no check in fa基本验证, so it may
        /// be left empty.
        /// </summary>
        private DataSelector txt工作面;
        private Label label4;

        /// <summary>
        /// Plan category fixed for the form's lifetime. It must be exactly "日计划", "月计划" or "年计划"
        /// for any panel, period field or period check to apply.
        /// </summary>
        private string _计划类别 = "";

        /// <summary>
        /// 构造函数
        /// </summary>
        public frm采掘产量计划卡片(string v_计划类别)
        {
            // Controls must exist before the category can switch panels and fill the read-only
            // type box.
            InitializeComponent();
            // Set before the refresh because fn刷新计划类别 switches on this field. No shown code
            // changes it afterwards.
            _计划类别 = v_计划类别;
            // Runs once here so the right panel shows before any record is bound. Current repeats
            // it later.
            fn刷新计划类别();
        }

        /// <summary>
        /// Shows only the panel for the current category and writes the category into the bound
        /// type box. An unknown category leaves the panels and the text as the designer set them.
        /// </summary>
        private void fn刷新计划类别()
        {
            // Example: "月计划" shows only pan月计划 and writes "月计划" into the type box. Any other
            // string, including "", skips every case, so the panels keep their designer
            // visibility.
            switch (_计划类别)
            {
                case "日计划":
                    pan日计划.Visible = true;
                    pan月计划.Visible = false;
                    pan年计划.Visible = false;
                    txt计划类型.Text = "日计划";
                    break;
                case "月计划":
                    pan日计划.Visible = false;
                    pan月计划.Visible = true;
                    pan年计划.Visible = false;
                    txt计划类型.Text = "月计划";
                    break;
                case "年计划":
                    pan日计划.Visible = false;
                    pan月计划.Visible = false;
                    pan年计划.Visible = true;
                    txt计划类型.Text = "年计划";
                    break;
                default:
                    break;
            }
            // The type comes from the constructor, so the user cannot change it and the row's 计划类别
            // always matches the panel shown.
            txt计划类型.ReadOnly = true;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void fn初始化()
        {
            // Department choices are limited to the user's own departments in the configured list
            // category. Work faces are not limited.
            fn刷新部门数据源(txt部门, true);
            // Called after the department selector. The two calls are independent, so their order
            // does not matter.
            fn刷新工作面数据源(txt工作面);

        }


        private void fn刷新部门数据源(DataSelector v_selector, bool v_是否控制用户部门权限)
        {
            // fn初始化 passes true, so the department list goes through the user and list-category
            // joins.
            if (v_是否控制用户部门权限)
            {
                // Single quotes are doubled so each value stays inside its SQL string literal. A
                // null value becomes an empty literal.
                string l_部门列表类别 = (DorleNix.Sys.SysConfig.综合管理区队部门列表类别编码 ?? "").Replace("'", "''");
                // The login name is compared with 用户部门.用户编码, so only departments linked to the
                // current login are offered.
                string l_登录名 = (State.CurrentUser.登录名 ?? "").Replace("'", "''");
                // The inner join on 部门列表 keeps only departments listed under the configured
                // category. A department must pass both joins to appear.
                v_selector.DataSelectForm = new Pub.WinForm.PublicDataSelectForm(
                    @"select * 
from 部门 bm 
inner join 用户部门 yhbm on yhbm.部门编码=bm.部门编码 
inner join (select * from 部门列表 with(nolock) where 部门列表类别='" + l_部门列表类别 + @"') as bmlb on bmlb.部门编码=bm.部门编码
where yhbm.用户编码='" + l_登录名 + @"' and bm.拼音 like '%@1%'", "部门编码", "部门名称");
            }
            else
            {
                // Taken when the flag is false. It returns every department whose 拼音 matches, with
                // no user or list filter.
                v_selector.DataSelectForm = new Pub.WinForm.PublicDataSelectForm("select * from 部门 where 拼音 like '%@1%'", "部门编码", "部门名称");
            }

            (v_selector.DataSelectForm as Pub.WinForm.PublicDataSelectForm).p_DefaultColsSetting = "UEsDBC0AAAAIAAAAzjoLCURv//////////8JABQAWmlwU3RyZWFtAQAQAFxoAAAAAAAA4gcAAAAAAADtnVtT20YUx9870+/gcZ6DL1xCGOOHwnQmU9JmmnbaV2GvQTO2TGQ5wFtIQ7iEW4oDpKEDpFzcpphkgGAMhC/jleRv0bWktbXgXauZZGB3koeMLf1395z97R4dHcsm0itpUu/Aw550MuMbSSWVTLd/UNOGugIBDaSGsqrcklYHAi5Vy0gm7o9+/ZXPFxnJdGVigyAl+eR4t9+l8fs0SR0A2vdSCmSGpBjw1Kk9flcqo3m04n8Y7PQ9UlcPDw+3DLda4nAwGAr8erfvvuVM3Y446qTbn1UVx83MzZQcU9OZdEK7GUunupDupq3y+yRNU+X+rAa+TaupXpCQskmt2/8gKyXlhAyQASAJUkDRKKetCbWn1BH6FDR5F2bVHqzrTqZ69D5APWhqFtSO/5wBPVlVRY370jEpCZzTTt9278juoSQY+Wl0CNSOO2cG03IM+FKy8kMsllXRTAVRz9IIfpdV+tNZJV43tt70gsmOuYSMNXr9fAY8yAIldvlko3Hg3rH5buNOr7+B2ulOrg7XcLS6SAUZhC6myWnF1y9lUMfVluiQMuCnNLMbornpA8qANuh7KCWzqF0oiGYsQBsqQI7V2OhAM6sthTMP3mapNA/nj9CORP1ZrsmK5vfF8RKkWHy5H319ovJ65ctcs+bIOHkOC3/A3WW9cPhlplgzBQtnsLRNXZVUmxusy5UPxmbJ1VNWycgDCoh/M6oBd5deO6zkxhDE5h1WoyMRK711D8en0FYyj/bN84nPNoj5YRGOb+n7L1wjOIvnI40eMwtFfe53FE0+38xY+wYuzBo7bz+V3XvHlbMFfekYns5/oi719VOrM6Ltddnr7Ve81e3mjS/i1jlaAkDp1W5jJSb1LIbWT8RakTIa3EHVk1aQtxIKLaFajnRPlVOSOvodGL2YHeEMJAliWlr1jQxJ2mC3vyUQsBLSrloSFrjQAuVvyTiW29paZuJFTFw0XA0sP21/cHZ4cZLs6bZyU/u9YyTWYzui97L9Lb/ISjX5bEGvk3LMziCrvloHw8Hb/Ylb4Y54IhHqTIRAEMTjHaHO9s6OYDARjoUigVpfuG8rr4gG0Rn7lXPczhOild/yleW8cbpkrI9FAs5BR+L2+IKQOIVHsq4VUXRNQGPZr/FYVuyPIuucV85xO4RXbXNe4Z5csdey3P2+pqmHumrPxHuscUWqCw4Qp+oYalEoeleOx5OgDyQ0a07rJ2rzV40vzjqIBNxErwBviInXdtMDXixk4W29znixA4LhDVPw6s9OK2v7TLBYwuGOxaYLBrOVAtMo7cDJN0yYWPJRMINXChOb7hHmj/LAIJNm9Eaw5Qb6V52vU3z2ytm2UdiWi9NoAphssYRDtth0wTZqOy3qrr5pBhNLOISJTRd7o3aw8+F3J81CMSnkkDPpgGBb9xYFL9yc0PfzTLBYwiFSbLpgMDtpMI+2zMMn+qMd86AJUkLII1jCAbEj821qCnVSmZg3dp4brwpNEim30OAxnXI7INhmDtEqUfBsEU7NopVu5J+xdzMh5JAv6YBofGmlKH29WAVlRTJ27kwIOeRLOiB2tA7RSlNw8m/9/bY+M4Hes7czIeQQN+mA4LhpxSt7tVdeLlRe/+khF8NCg9dcDDsgOG5aPQuu5uHTmXKppL9gf65ACnnETTggOG5qxWvqHM6Me8BNCjnETTogOG5q2exVCc2zubFlHhywcRNCHnETDgiOm1Y3M7bHjBy7PoolHCLGposNN0wrmunLW8bJIvpfX11jJ2aEkEPQpAOfCvd1qZqFqVWzuS04/5eH5/NIIY+ACQcEq4qGqU9wrezBhW19vWgUltl8CSGPfAkHBI/XtDKZfnQCp9f15feVZXbuRQp5xE04IFy8phXGjNyaPrkAJ3bNvTEPT5E0knMIu5EbokVwWm3MnH6MFrp9q8FkTQo5pEw6IHgEp9XG4OTTyvgsnH1RPptt8rmWW3jNcAc9fa7ldsAj7h6gaEDlYkPTymFmYaN88h6evUbGsjc0ITQ43NCEA4JvaFo5TF966/lLUJe0HEK/5INoF2paIcy+AYGlRX3y3MOtFhYa/EVu0gHhIndrkBq535qHT8qlHWNnzTwcMw+Om8Tvy3IOaTdyQzzmtAKZUXjU7LuNWGLwF6yx6YLF6FZaOcxYO4dzj9k0HQmPNB3TRaNJq3aVi4vlIvumGEs4pIlNF40m9Zmvoy04U2r2cJ8l4ZAmNl00mrSyVWWF/YGhdZ5DjpbdokGkFaOM+V32tbJ6nkOIlt2iQaTVm5y7tbnHKD3wcl/qCI0TXu9LHQfEu0fpZBLWV0twfN8DYSzkljB2QDzC7NqSnRHC3QU4/i+cL3pAfakFt8wveSIc/LYgE37lnxlzb6z61ZCJ5x7Ik3JusZNuiMc81CSkT5U/vIKlnPHmpafA7pYb/IZ3txviMacVp+yPTTz83gApNPjLv0kHBEvE26g/wJWfg9Mb6Dj7nqqu4pCsy3rRsLYxQzXcXKqu6twjmCt4eHqD3sjgNWw3cka84N3OXgVPxz9iFTRoxO8qaOCMeKuAWjDL5fXJIw9PepBCg8NATzggWqyn1dLcT7aEPP+ecSjCb5JW80A0xNSvL1o/csaGW9NwiLVm++cDGnH/3Z3of1BLAQItAC0AAAAIAAAAzjoLCURv//////////8JABQAAAAAAAAAAAAAAAAAAABaaXBTdHJlYW0BABAAXGgAAAAAAADiBwAAAAAAAFBLBQYAAAAAAQABAEsAAAAdCAAAAAA=";
            (v_selector.DataSelectForm as Pub.WinForm.PublicDataSelectForm).Name = SystemTool.Get对象ID(this).Replace(".", "_") + v_selector.Name;
        }

        /// <summary>
        /// Same pattern as the department lookup: set the query and key/display columns, then the
        /// default column layout and a unique Name.
        /// </summary>
        private void fn刷新工作面数据源(DataSelector v_selector)
        {
            
            // Lookup keyed by work face ID and shown by its name, matching the 采掘工作面ID and 采掘工作面名称
            // bindings.
            v_selector.DataSelectForm = new Pub.WinForm.PublicDataSelectForm("select * from YG采掘工作面 where 工作面名称 like '%@1%'", "ID", "工作面名称");

            (v_selector.DataSelectForm as Pub.WinForm.PublicDataSelectForm).p_DefaultColsSetting = "UEsDBC0AAAAIAAAAzjrJhqkp//////////8JABQAWmlwU3RyZWFtAQAQAAZkAAAAAAAAegcAAAAAAADtnVtT20YUx9870+/gcZ6Db9wH/FCYzmRK0kzTTvsq7AU0Y8tEkgO8mXYIgZRAQri0IRdSCGQ6NbRJIDhcvgwr2d+iq8vaWqOVNplkYDdheJBX/z17zv60R0eLnPT0S7rUP3yrr5DTIuP5nKL1Rkd0fbQ7FtNBfrSoyi0FdTjmUbWMa9lo+uuvIpGeca1by4yAvBSRs71RjyYa0SV1GOjXpDzQRqUMYDLqjN+d13RGL97DYdf2eEM9NjbWMpayxcl4PBH75erADTuYhh9ZZKQ3WlQVN0ztcl7OqAWtMKRfzhTy3Uh32VFFI5Kuq/JgUQffFtR8PxiSijm9N3qzKOXkIRkgB0AO5IGiU07bE+pMqSuMKGjymmbVGaz7ima13gDIgq4WQb39Jw30FVUVdR4oZKQccE+7th3ryO/RHBj/cWIU1NvdMyMFOQMieVn5PpMpqmim4siyNI4/FZXBQlHJNpxtdG1y2XWXkAWN3jivgZtFoGTOnvQbB+4cVP9dv9If9VG75mRrON/RGiIVaAhdRpcLSmRQ0pBhqydqUoajlG5ORzQ3A0AZ1kcit6RcEfVLxNGMxWhDxcix/J2OhXltK9x5YJulyjyc30crEtmzQ5MVPRrJ4kuQ4vFZO8az6drz1S9zHTRH5rv7sPwn/GfFKL/5MlNBMwXLR7DygnpVUn32uS5Xj82NisdSUdHkYQVkv5nQgdckq8Haw0kEMdyglR2JXMlmHk7NoKVU3X9VPZn+ZINUjxfh1KbxaskzgnvxfKDTk9XyW+PeA5RNPt3M2OsGLsyZW7sfy++dg9rRgrF8AA/nP5JJ49mhbYzoe1HWets5L3Wnu/9N3D5HKwAoVp0+dmHSqGJodnrsK1JGg7uo+goKilZCqSVRr5Guq3JeUie+AxPN1RGuQHIgoxfUyPiopI/0RltiMbsg7a4XYbGmHqh+y2Wx3NHWKxMWMXHT8HSw43TiwdVh8yQ5023Xps5n10msx36krxcHW36WFav4bEHHOTnjVJBWrHZjqivZLnWmWrODrV2go6szMRRPdQ0mkiAV72yTwGBPrG4L27brinQcnXGO3HanTkhf6e+JuYfuCW+c9mmiAVu17wtplP+RXecY27XzvDWee+S2O+naanePsCVPnrW99H6uaxppLZ2wNJ7PWOPJSrbbRENjout5Jn2toKPa3J6xRmN9dqzs4VLuiXl5nQO8BAUe3N88PVqrPX7uRBlI8oz2g7AmzhXrmRhCGV+Vs9kcGABDXHBOUjgby0codDi3dHo0Zx4um88mA1H7yTlcxH5hCAY8xQCcYW37yTkHLugKb6VlcrsxOIG7Eg7BYtcZYf4gD48E0kxfirdcQj/WfB3is+fOto3CtjY9bU5tGGsV+ORuGOQzWg5pn4lBsDXcTlvDhyUUem29gs4Gr2RCyCFhMgCxV3UH7Ra9ugMXXtReLKOZqNelwXdp/x4XjH+c5UbtHwnjhdCHHouBysNK76Sxv7dpPDqpRx7yDO2jNvlb8z5RCPSE3cVGmqUW9+/BP3FBK/IEbWfMKWNQ+NWZCkPNhoUBoJOdrRdyW4UMQDS+tM2z2vqe8fjEcT2YLyHkcCGTAYjGl7ZpBssz1b+mjJVNY+1pcDlOCDnkSwbwscrxCwOYukk2u3Ra2WIATAo5BEwGIBxg2qaY8XAPlR4sgAkhj4CJAIQDHLAzVls6CSuubInJ5T6Y7brY+yOJ9gC4f6+GwrUknMK1XBccLm33y3oeLB8Fw3UlPMJ1XRccLm17C5aOq1sPgmtmV8IhXOy64HBpO1pw5zYiEgzXlfAI13VdbLhJ2p5VtbwO7zxAdWT15BHcrdRKT8NYU3pwiJ4SieBXQiLsSkAPjrXpebZrAGt5po9jEJx7MpA7LP9u3FmAGy+NpV0G9KScW/pkGIJfALRdMbj/n/PneScNhrwT2qTlEP2ZGATnTn2DbObl6dEfLNAJIY/EiQAEx03bOoNru9XX2/DX7bCbOynkETcRgOC4qe+Wze84WY6FeLOWR+jNMQjOvSPsbs7CvVlrcnw3/0y4dwbezVmgE0KT17v5Z4Kbuim3MW282g4G7Up4ROy6LtibJynaLpzzeixKZadvZ43ZTYaXgj3aC8aX/XVgTwzCvQicSoShhuV1Y+aADTXW8owaxyAe6mQYaudtHDbUWMszahyDeKhToajt93IYUbtarlG7MYiHmrptZucx482ksfs65HsczVKTw0qsKQSBvsGRagskbM7uGaVJJsINKbeEGyGIRLidgTDLv4ThI+ectKDfzUl1hGVtc/suM3FSbnKcvT1hiEac+pVLp0SxZwAeluDWXZaqjJCb3BZmRBji1WZdDMzNd4vG46fMzLGcc+Y4DOGYt8aDM/viHHoOgfdXWdJ6Q2tym9MbMQiW0FsTbKDh1iKK+X1w4x78Q8eRiIY+yYDeWNmrrbxm5o7lnEPHYYj2Ta/WVCByeHuq9ts2aoInKwzISTm3yMkwRFvkwRtrtVIJPnrCTJyUm/wVb35hiFe8BW+1Wb9hf8wmhCavKxsH8OnWdI/3f8hI/w9QSwECLQAtAAAACAAAAM46yYapKf//////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQAAZkAAAAAAAAegcAAAAAAABQSwUGAAAAAAEAAQBLAAAAtQcAAAAA";
            (v_selector.DataSelectForm as Pub.WinForm.PublicDataSelectForm).Name = SystemTool.Get对象ID(this).Replace(".", "_") + v_selector.Name;
        }

        #region "事件处理——WINFORM"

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
        #endregion

        #region "事件处理—— DataForm"

        /// <summary>
        /// 当窗体准备好显示的数据时，发生该事件。
        /// </summary>
        private void frm工作面卡片_InitializeDataForm(object sender, EventArgs e)
        {
            // Selector data sources are attached here, when the form is ready for data, not in the
            // constructor.
            fn初始化();
        }

       
        /// <summary>
        /// 检查当前对象属性值是否合法，如果不合法，那么会通过异常返回
        /// </summary>
        public void fa基本验证()
        {
            // Each failed check throws. The caller of the save sees the message and nothing is
            // written, because the transaction is rolled back.
            if (txt计划类型.Text == "") { throw new Exception("计划类型不能为空！"); }
            // A department picked through the selector fills ValueText. Text alone does not pass.
            if (txt部门.ValueText == "") { throw new Exception("部门不能为空！"); }
            // An entry that converts to 0 is rejected the same way as an empty one, so a
            // zero-output plan cannot be saved.
            if (txt产量.Text.Trim().ToDecimal() == 0) { throw new Exception("产量不能为空！"); }

            // Period checks follow the fixed category, not the type box text. An unknown category
            // passes with no period check.
            switch (_计划类别)
            {
                // No range check: any date other than NullDateTime is accepted.
                case "日计划":
                    // The date picker reports an empty value as DateTimeEx.NullDateTime.
                    if (txt计划日期.Value == DateTimeEx.NullDateTime ) { throw new Exception("计划日期不能为空！"); }

                    break;
                // Example: year 2021 with month still -1 fails. Year 2021 with month 7 passes.
                case "月计划":
                    // The designer starts both selectors at -1, so a value of 0 or less means
                    // nothing was chosen.
                    if (txt计划月份_年.Year <= 0 || txt计划月份_月.Month <= 0) { throw new Exception("计划年月不能为空！"); }
                    break;
                // Only the year selector is checked. The month fields in the row are ignored for
                // this category.
                case "年计划":
                    // Same -1 "not chosen" convention as the monthly selectors.
                    if (txt计划年.Year <= 0) { throw new Exception("计划年不能为空！"); }
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// 用当前界面上的内容修改DataRows中的“当前记录”的内容。
        /// </summary>
        public void fa开始保存数据()
        {

            // The DAO is disposed after commit or rollback, so the transaction never outlives this
            // call.
            using (DorleNix.DataAccess.ZHGL.ChanLiang.daYG采掘产量计划 dao = new DorleNix.DataAccess.ZHGL.ChanLiang.daYG采掘产量计划())
            {
                // Everything from beginTran to commitTran runs under this try, so a failure at any
                // step, validation included, reaches the rollback.
                try
                {
                    // Opened before the Delete/edit branch, so both paths write under the same
                    // transaction.
                    dao.DataBase.beginTran();

                    // In Delete mode the DataSet is written as it stands, with no period copy and
                    // no validation. The delete path relies on this to push a row already marked
                    // deleted.
                    if (this.DataMode == DataMode.Delete)
                    {
                        // Passes the whole DataSet, so the row already marked deleted by the
                        // delete handler is sent as a delete.
                        dao.fn更新YG采掘产量计划(this.DataSource.DataTable.DataSet as DorleNix.Common.ZHGL.ChanLiang.DataYG采掘产量计划, false);
                    }
                    else
                    {
                        // Period values live in unbound controls, so they must be copied into the
                        // row before the update. Otherwise the row keeps the defaults set in the
                        // Current handler.
                        switch (_计划类别)
                        {
                            // Only the fields for the current category are overwritten. For 日计划,
                            // 计划年 and 计划月 keep the server-time defaults from Current or their
                            // stored values.
                            case "日计划":
                                this.CurrentDataRow.UpdateRowValue("计划日期", txt计划日期.Value);
                                break;
                            // Example: picker year 2021 and month 7 give row values 计划年 2021 and
                            // 计划月 7. 计划日期 is left as the row had it.
                            case "月计划":
                                this.CurrentDataRow.UpdateRowValue("计划年", txt计划月份_年.Year);
                                this.CurrentDataRow.UpdateRowValue("计划月", txt计划月份_月.Month);
                                break;
                            // Only 计划年 changes. The row's 计划月 and 计划日期 keep their values.
                            case "年计划":
                                this.CurrentDataRow.UpdateRowValue("计划年", txt计划年.Year);
                                break;
                            default:
                                break;
                        }
                        // Validation runs inside the open transaction. A throw reaches the catch
                        // and rolls back, although the period fields have already been copied into
                        // the row.
                        fa基本验证();
                        // The operator is stamped only on new rows. Edits keep the original
                        // operator.
                        if (this.DataMode == DataMode.AddNew)
                            this.CurrentDataRow["操作员"] = State.CurrentUser.登录名;

                        // Same call as the delete branch, now with the copied periods and, for new
                        // rows, the operator set.
                        dao.fn更新YG采掘产量计划(this.DataSource.DataTable.DataSet as DorleNix.Common.ZHGL.ChanLiang.DataYG采掘产量计划, false);
                    }

                    // Reached only when the update and validation did not throw.
                    dao.DataBase.commitTran();
                }
                catch
                {
                    // Rolled back, then rethrown so the caller skips AcceptChanges and the row
                    // keeps its pending changes.
                    dao.DataBase.rollbackTran();
                    // The bare throw keeps the original exception and stack trace for the caller.
                    throw;
                }
            }
        }

        /// <summary>
        /// 调用DataSource的AcceptChanges以及DataForm的AcceptChanges方法
        /// </summary>
        public void fa提交保存数据()
        {
            // Runs only after a successful commit. Accepting the changes earlier would mark
            // unsaved edits as saved.
            this.DataSource.DataTable.AcceptChanges();
            // Runs after the table's AcceptChanges, so the DataForm's own accept sees a table that
            // has no pending changes.
            this.AcceptChanges();
        }

        /// <summary>
        /// 进行保存的方法
        /// </summary>
        public void fn保存()
        {
            // Order matters: database first, then local AcceptChanges. If the first step throws,
            // the second is skipped.
            fa开始保存数据();
            // Reached only if fa开始保存数据 returned normally, which means the transaction committed.
            fa提交保存数据();
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void frm工作面卡片_DataDeleting(object sender, EventArgs e)
        {
            // Covers the delete mark, the save and the close, so any failure goes to one catch
            // that restores rows and reports.
            try
            {
                // Any answer other than Yes returns before the row is touched, so nothing is
                // marked or saved.
                if (Msg.Question("真的要删除当前记录吗？") != DialogResult.Yes)
                {
                    return;
                }

                // The row is only marked deleted here. The database delete happens through the
                // same save path.
                this.CurrentDataRow.Delete();

                // With the row deleted, the save takes the Delete branch and skips validation.
                fn保存();

                // The card closes only after the delete has been saved. A failed save or a "No"
                // answer leaves it open.
                this.Close();
            }
            catch (Exception ex)
            {
                // Restores every row still in the Deleted state, not only the current one, so
                // after a failed delete the record reappears and the table can be saved again.
                foreach (DataRow l_row in this.DataSource.DataTable.Select(null, null, DataViewRowState.Deleted))
                    l_row.RejectChanges();
                // The error is shown with the title "删除" and not rethrown, so the DataDeleting
                // handler ends normally.
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }

        /// <summary>
        /// Fires when the DataForm moves to a record, including a freshly added one. It is the only
        /// place the unbound period pickers are filled.
        /// </summary>
        private void frm工作面卡片_Current(object sender, EventArgs e)
        {
            // A DBNull ID marks a fresh row. It gets a new GUID and server-time defaults for all
            // three period fields, so every category has a valid value to show. For example, a
            // server time of 2020-03-15 gives 计划年 2020, 计划月 3 and 计划日期 2020-03-15.
            if (this.CurrentDataRow["ID"] == DBNull.Value)
            {
                // Only rows whose ID is DBNull get a new GUID, so an existing record keeps its ID.
                this.CurrentDataRow["ID"] = Guid.NewGuid();
                DateTime l_dt = DateTimeEx.ServerTime;
                this.CurrentDataRow["计划年"] = l_dt.Year;
                this.CurrentDataRow["计划月"] = l_dt.Month;
                // Stores the full server timestamp, time of day included, not only the date.
                this.CurrentDataRow["计划日期"] = l_dt;
                // Taken from the type box, which the constructor already filled from the category.
                this.CurrentDataRow["计划类别"] = txt计划类型.Text;
            }

            // Runs again on every record move, because the binding may have overwritten the type
            // box with the record's stored category.
            fn刷新计划类别();
            // Loads the row's period into the unbound controls for the visible panel only. The
            // other period fields stay in the row untouched.
            switch (_计划类别)
            {
                // The pickers are refreshed on every record move, so they never show the previous
                // record's period.
                case "日计划":
                    txt计划日期.Value = this.CurrentDataRow["计划日期"].ToDateTime();
                    break;
                case "月计划":
                    // A stored DBNull year or month converts through ToInt32. Validation rejects
                    // the result if it is 0 or less.
                    txt计划月份_年.Year = this.CurrentDataRow["计划年"].ToInt32();
                    txt计划月份_月.Month = this.CurrentDataRow["计划月"].ToInt32();
                    break;
                case "年计划":
                    txt计划年.Year = this.CurrentDataRow["计划年"].ToInt32();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Leaves e unchanged. Only an exception from fn保存 signals failure to the DataForm.
        /// </summary>
        private void frm工作面卡片_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            // A save failure propagates out of this handler, so the DataForm sees the exception.
            fn保存();
        }

        private void label18_Click(object sender, EventArgs e)
        {

        }

        private void txt计划日期_ValueChanged(object sender, EventArgs e)
        {

        }

        #endregion
        #region "设计器代码"
        /// "清理所有正在使用的资源。"
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            // The base call runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region "Windows 窗体设计器生成的代码"
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt工作面 = new Pub.WinForm.DataSelector();
            this.dataYG采掘产量计划 = new DorleNix.Common.ZHGL.ChanLiang.DataYG采掘产量计划();
            this.txt描述 = new Pub.WinForm.TextBoxX();
            this.pan日计划 = new System.Windows.Forms.Panel();
            this.txt计划日期 = new Pub.WinForm.DateTimePickerX();
            this.label9 = new System.Windows.Forms.Label();
            this.pan月计划 = new System.Windows.Forms.Panel();
            this.txt计划月份_月 = new Pub.WinForm.CommonControls.MonthSelector();
            this.txt计划月份_年 = new Pub.WinForm.CommonControls.YearSelector();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pan年计划 = new System.Windows.Forms.Panel();
            this.txt计划年 = new Pub.WinForm.CommonControls.YearSelector();
            this.label8 = new System.Windows.Forms.Label();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.txt计划类型 = new Pub.WinForm.TextBoxX();
            this.txt产量 = new Pub.WinForm.TextBoxX();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘产量计划)).BeginInit();
            this.pan日计划.SuspendLayout();
            this.pan月计划.SuspendLayout();
            this.pan年计划.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = true;
            this.tool工具条.CanRaise = false;
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool工具条.Location = new System.Drawing.Point(0, 0);
            this.tool工具条.Name = "tool工具条";
            this.tool工具条.p_BindingSource = null;
            this.tool工具条.ShowAddNewButton = false;
            this.tool工具条.ShowAttachmentButton = false;
            this.tool工具条.ShowCancelEditButton = true;
            this.tool工具条.ShowCloseButton = false;
            this.tool工具条.ShowDeleteButton = false;
            this.tool工具条.ShowEditButton = false;
            this.tool工具条.ShowExportButton = false;
            this.tool工具条.ShowFindButton = false;
            this.tool工具条.ShowNavigatorButton = true;
            this.tool工具条.ShowPrintButton = false;
            this.tool工具条.ShowPrintPreviewButton = false;
            this.tool工具条.ShowQueryButton = false;
            this.tool工具条.ShowSaveAddNewButton = false;
            this.tool工具条.ShowSaveButton = true;
            this.tool工具条.ShowSaveOnTimeButton = false;
            this.tool工具条.ShowViewButton = false;
            this.tool工具条.Size = new System.Drawing.Size(498, 25);
            this.tool工具条.TabIndex = 6;
            this.tool工具条.Text = "dataToolSctrip1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txt工作面);
            this.groupBox1.Controls.Add(this.txt描述);
            this.groupBox1.Controls.Add(this.pan日计划);
            this.groupBox1.Controls.Add(this.pan月计划);
            this.groupBox1.Controls.Add(this.pan年计划);
            this.groupBox1.Controls.Add(this.txt部门);
            this.groupBox1.Controls.Add(this.txt计划类型);
            this.groupBox1.Controls.Add(this.txt产量);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(498, 325);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础信息";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(218, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "*";
            // 
            // txt工作面
            // 
            this.txt工作面.AllowEmpty = true;
            this.txt工作面.AlwaysShowAutoComplete = false;
            this.txt工作面.AutocompleteCurrentKeyText = "";
            this.txt工作面.AutocompleteCurrentText = "";
            this.txt工作面.AutocompleteEnabled = true;
            this.txt工作面.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.AutoCompleteDataSourceRefreshMode_ChangedByCurrentComplete;
            this.txt工作面.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘产量计划, "YG采掘产量计划.采掘工作面名称", true));
            this.txt工作面.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataYG采掘产量计划, "YG采掘产量计划.采掘工作面ID", true));
            this.txt工作面.DataRow = null;
            this.txt工作面.DataSelectForm = null;
            this.txt工作面.DrawBottomLine = false;
            this.txt工作面.EventLock = false;
            this.txt工作面.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt工作面.LineColor = System.Drawing.Color.Black;
            this.txt工作面.Location = new System.Drawing.Point(79, 84);
            this.txt工作面.MultiValueCaption = "已选列表";
            this.txt工作面.MultiVauleSelect = false;
            this.txt工作面.Name = "txt工作面";
            this.txt工作面.p_AutoFilterValueChangeEvent = false;
            this.txt工作面.Size = new System.Drawing.Size(386, 21);
            this.txt工作面.TabIndex = 14;
            this.txt工作面.ValueText = "";
            // 
            // dataYG采掘产量计划
            // 
            this.dataYG采掘产量计划.DataSetName = "DataYG采掘产量计划";
            this.dataYG采掘产量计划.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txt描述
            // 
            this.txt描述.AllowEmpty = true;
            this.txt描述.AllowSpecialCharacter = true;
            this.txt描述.AlwaysShowAutoComplete = false;
            this.txt描述.AutocompleteEnabled = true;
            this.txt描述.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.AutoCompleteDataSourceRefreshMode_ChangedByCurrentComplete;
            this.txt描述.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘产量计划, "YG采掘产量计划.计划描述", true));
            this.txt描述.DecimalInput = false;
            this.txt描述.DecimalInputDigits = -1;
            this.txt描述.DecimalInputMaxValue = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txt描述.DecimalInputMinValue = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txt描述.DefaultGroupName = "";
            this.txt描述.DefaultValueEnabled = true;
            this.txt描述.DefaultValueOnAllTextIsNull = true;
            this.txt描述.DefaultValueOnDefaultTag = true;
            this.txt描述.DefaultValueOnFormAddMode = true;
            this.txt描述.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt描述.DrawBottomLine = false;
            this.txt描述.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.TextBoxDropDownStyle_FixedCurrentlyText;
            this.txt描述.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt描述.InternalText = "";
            this.txt描述.LineColor = System.Drawing.Color.Black;
            this.txt描述.ListDataFields = new string[0];
            this.txt描述.ListDataTableDisplayField = "";
            this.txt描述.ListDataTableSource = null;
            this.txt描述.ListSelectFormSource = null;
            this.txt描述.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.TextBoxXListSourceMode_None;
            this.txt描述.ListStringSource = new string[0];
            this.txt描述.Location = new System.Drawing.Point(79, 156);
            this.txt描述.Multiline = true;
            this.txt描述.MultiValueCaption = "已选列表";
            this.txt描述.MultiVauleSelect = false;
            this.txt描述.Name = "txt描述";
            this.txt描述.NumberFormat = "";
            this.txt描述.RememberModeAllowDelete = true;
            this.txt描述.RememberSourceByObjectID = true;
            this.txt描述.RememberSourceGroupName = "";
            this.txt描述.RuleSource = null;
            this.txt描述.SelectedDataRow = null;
            this.txt描述.SelectedIndex = -1;
            this.txt描述.Size = new System.Drawing.Size(386, 157);
            this.txt描述.TabIndex = 2;
            this.txt描述.TipInformaion = "";
            this.txt描述.Value = "";
            // 
            // pan日计划
            // 
            this.pan日计划.Controls.Add(this.txt计划日期);
            this.pan日计划.Controls.Add(this.label9);
            this.pan日计划.Location = new System.Drawing.Point(276, 49);
            this.pan日计划.Name = "pan日计划";
            this.pan日计划.Size = new System.Drawing.Size(213, 29);
            this.pan日计划.TabIndex = 13;
            // 
            // txt计划日期
            // 
            this.txt计划日期.CustomFormat = "yyyy年MM月dd日";
            this.txt计划日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt计划日期.Location = new System.Drawing.Point(64, 4);
            this.txt计划日期.Name = "txt计划日期";
            this.txt计划日期.Size = new System.Drawing.Size(125, 21);
            this.txt计划日期.TabIndex = 11;
            this.txt计划日期.ValueChanged += new System.EventHandler(this.txt计划日期_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "计划日期：";
            // 
            // pan月计划
            // 
            this.pan月计划.Controls.Add(this.txt计划月份_月);
            this.pan月计划.Controls.Add(this.txt计划月份_年);
            this.pan月计划.Controls.Add(this.label11);
            this.pan月计划.Controls.Add(this.label13);
            this.pan月计划.Controls.Add(this.label10);
            this.pan月计划.Location = new System.Drawing.Point(276, 50);
            this.pan月计划.Name = "pan月计划";
            this.pan月计划.Size = new System.Drawing.Size(213, 29);
            this.pan月计划.TabIndex = 13;
            // 
            // txt计划月份_月
            // 
            this.txt计划月份_月.AllowDBNULL = true;
            this.txt计划月份_月.FormattingEnabled = true;
            this.txt计划月份_月.Location = new System.Drawing.Point(146, 4);
            this.txt计划月份_月.Month = -1;
            this.txt计划月份_月.Name = "txt计划月份_月";
            this.txt计划月份_月.Size = new System.Drawing.Size(43, 20);
            this.txt计划月份_月.TabIndex = 11;
            this.txt计划月份_月.UseSystemMonthDefault = false;
            // 
            // txt计划月份_年
            // 
            this.txt计划月份_年.AllowDBNULL = false;
            this.txt计划月份_年.AutoFitRange = true;
            this.txt计划月份_年.AutoFitRangeDownNum = 5;
            this.txt计划月份_年.AutoFitRangeUpNum = 10;
            this.txt计划月份_年.FormattingEnabled = true;
            this.txt计划月份_年.Location = new System.Drawing.Point(64, 5);
            this.txt计划月份_年.MaxYear = -1;
            this.txt计划月份_年.MinYear = -1;
            this.txt计划月份_年.Name = "txt计划月份_年";
            this.txt计划月份_年.Size = new System.Drawing.Size(60, 20);
            this.txt计划月份_年.TabIndex = 9;
            this.txt计划月份_年.UseSystemYearDefault = false;
            this.txt计划月份_年.ValidateMinMaxValue = false;
            this.txt计划月份_年.Year = -1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "计划月份：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(192, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "月";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(123, 9);
            this.label10.Name = "label10";
            this.label10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 10;
            this.label10.Text = "年";
            // 
            // pan年计划
            // 
            this.pan年计划.Controls.Add(this.txt计划年);
            this.pan年计划.Controls.Add(this.label8);
            this.pan年计划.Location = new System.Drawing.Point(276, 50);
            this.pan年计划.Name = "pan年计划";
            this.pan年计划.Size = new System.Drawing.Size(213, 29);
            this.pan年计划.TabIndex = 13;
            // 
            // txt计划年
            // 
            this.txt计划年.AllowDBNULL = false;
            this.txt计划年.AutoFitRange = true;
            this.txt计划年.AutoFitRangeDownNum = 5;
            this.txt计划年.AutoFitRangeUpNum = 10;
            this.txt计划年.FormattingEnabled = true;
            this.txt计划年.Location = new System.Drawing.Point(64, 6);
            this.txt计划年.MaxYear = -1;
            this.txt计划年.MinYear = -1;
            this.txt计划年.Name = "txt计划年";
            this.txt计划年.Size = new System.Drawing.Size(125, 20);
            this.txt计划年.TabIndex = 9;
            this.txt计划年.UseSystemYearDefault = false;
            this.txt计划年.ValidateMinMaxValue = false;
            this.txt计划年.Year = -1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "计划年：";
            // 
            // txt部门
            // 
            this.txt部门.AllowEmpty = true;
            this.txt部门.AlwaysShowAutoComplete = false;
            this.txt部门.AutocompleteCurrentKeyText = "";
            this.txt部门.AutocompleteCurrentText = "";
            this.txt部门.AutocompleteEnabled = true;
            this.txt部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.AutoCompleteDataSourceRefreshMode_ChangedByCurrentComplete;
            this.txt部门.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘产量计划, "YG采掘产量计划.部门名称", true));
            this.txt部门.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataYG采掘产量计划, "YG采掘产量计划.部门编码", true));
            this.txt部门.DataRow = null;
            this.txt部门.DataSelectForm = null;
            this.txt部门.DrawBottomLine = false;
            this.txt部门.EventLock = false;
            this.txt部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门.LineColor = System.Drawing.Color.Black;
            this.txt部门.Location = new System.Drawing.Point(79, 19);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(386, 21);
            this.txt部门.TabIndex = 6;
            this.txt部门.ValueText = "";
            // 
            // txt计划类型
            // 
            this.txt计划类型.AllowEmpty = true;
            this.txt计划类型.AllowSpecialCharacter = true;
            this.txt计划类型.AlwaysShowAutoComplete = false;
            this.txt计划类型.AutocompleteEnabled = true;
            this.txt计划类型.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.AutoCompleteDataSourceRefreshMode_ChangedByCurrentComplete;
            this.txt计划类型.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘产量计划, "YG采掘产量计划.计划类别", true));
            this.txt计划类型.DecimalInput = false;
            this.txt计划类型.DecimalInputDigits = -1;
            this.txt计划类型.DecimalInputMaxValue = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txt计划类型.DecimalInputMinValue = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txt计划类型.DefaultGroupName = "";
            this.txt计划类型.DefaultValueEnabled = true;
            this.txt计划类型.DefaultValueOnAllTextIsNull = true;
            this.txt计划类型.DefaultValueOnDefaultTag = true;
            this.txt计划类型.DefaultValueOnFormAddMode = true;
            this.txt计划类型.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt计划类型.DrawBottomLine = false;
            this.txt计划类型.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.TextBoxDropDownStyle_DropDownList;
            this.txt计划类型.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt计划类型.InternalText = "";
            this.txt计划类型.LineColor = System.Drawing.Color.Black;
            this.txt计划类型.ListDataFields = new string[0];
            this.txt计划类型.ListDataTableDisplayField = "";
            this.txt计划类型.ListDataTableSource = null;
            this.txt计划类型.ListSelectFormSource = null;
            this.txt计划类型.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.TextBoxXListSourceMode_StringArray;
            this.txt计划类型.ListStringSource = new string[] {
        "日计划",
        "月计划",
        "年计划"};
            this.txt计划类型.Location = new System.Drawing.Point(79, 53);
            this.txt计划类型.MultiValueCaption = "已选列表";
            this.txt计划类型.MultiVauleSelect = false;
            this.txt计划类型.Name = "txt计划类型";
            this.txt计划类型.NumberFormat = "";
            this.txt计划类型.RememberModeAllowDelete = true;
            this.txt计划类型.RememberSourceByObjectID = true;
            this.txt计划类型.RememberSourceGroupName = "";
            this.txt计划类型.RuleSource = null;
            this.txt计划类型.SelectedDataRow = null;
            this.txt计划类型.SelectedIndex = -1;
            this.txt计划类型.ShortcutsEnabled = false;
            this.txt计划类型.Size = new System.Drawing.Size(136, 21);
            this.txt计划类型.TabIndex = 2;
            this.txt计划类型.TipInformaion = "";
            this.txt计划类型.Value = "";
            // 
            // txt产量
            // 
            this.txt产量.AllowEmpty = true;
            this.txt产量.AllowSpecialCharacter = true;
            this.txt产量.AlwaysShowAutoComplete = false;
            this.txt产量.AutocompleteEnabled = true;
            this.txt产量.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.AutoCompleteDataSourceRefreshMode_ChangedByCurrentComplete;
            this.txt产量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘产量计划, "YG采掘产量计划.计划产量", true));
            this.txt产量.DecimalInput = false;
            this.txt产量.DecimalInputDigits = -1;
            this.txt产量.DecimalInputMaxValue = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txt产量.DecimalInputMinValue = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txt产量.DefaultGroupName = "";
            this.txt产量.DefaultValueEnabled = true;
            this.txt产量.DefaultValueOnAllTextIsNull = true;
            this.txt产量.DefaultValueOnDefaultTag = true;
            this.txt产量.DefaultValueOnFormAddMode = true;
            this.txt产量.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt产量.DrawBottomLine = false;
            this.txt产量.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.TextBoxDropDownStyle_FixedCurrentlyText;
            this.txt产量.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt产量.InternalText = "";
            this.txt产量.LineColor = System.Drawing.Color.Black;
            this.txt产量.ListDataFields = new string[0];
            this.txt产量.ListDataTableDisplayField = "";
            this.txt产量.ListDataTableSource = null;
            this.txt产量.ListSelectFormSource = null;
            this.txt产量.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.TextBoxXListSourceMode_None;
            this.txt产量.ListStringSource = new string[0];
            this.txt产量.Location = new System.Drawing.Point(79, 122);
            this.txt产量.MultiValueCaption = "已选列表";
            this.txt产量.MultiVauleSelect = false;
            this.txt产量.Name = "txt产量";
            this.txt产量.NumberFormat = "";
            this.txt产量.RememberModeAllowDelete = true;
            this.txt产量.RememberSourceByObjectID = true;
            this.txt产量.RememberSourceGroupName = "";
            this.txt产量.RuleSource = null;
            this.txt产量.SelectedDataRow = null;
            this.txt产量.SelectedIndex = -1;
            this.txt产量.Size = new System.Drawing.Size(134, 21);
            this.txt产量.TabIndex = 2;
            this.txt产量.TipInformaion = "";
            this.txt产量.Value = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(18, 155);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "计划描述：";
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(18, 58);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "计划类别：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(42, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "产量：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "工作面：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(42, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "部门：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(465, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 8;
            this.label19.Text = "*";
            // 
            // frm采掘产量计划卡片
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 350);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tool工具条);
            this.DataToolStrip = this.tool工具条;
            this.Name = "frm采掘产量计划卡片";
            this.Text = "采掘产量计划卡片";
            this.Current += new System.EventHandler(this.frm工作面卡片_Current);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.frm工作面卡片_DataSaving);
            this.DataDeleting += new System.EventHandler(this.frm工作面卡片_DataDeleting);
            this.InitializeDataForm += new System.EventHandler(this.frm工作面卡片_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘产量计划)).EndInit();
            this.pan日计划.ResumeLayout(false);
            this.pan日计划.PerformLayout();
            this.pan月计划.ResumeLayout(false);
            this.pan月计划.PerformLayout();
            this.pan年计划.ResumeLayout(false);
            this.pan年计划.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion





    }
}
