using System.Configuration;

namespace DorleNix.Sys
{
    /// <summary>Settings of the program's .config.</summary>
    public static class SysConfig
    {
        /// <summary>The category of 部门列表 that lists the mining and tunnelling teams of 综合管理.</summary>
        public static string 综合管理区队部门列表类别编码
        {
            get { return ConfigurationManager.AppSettings["综合管理区队部门列表类别编码"]; }
        }
    }
}
