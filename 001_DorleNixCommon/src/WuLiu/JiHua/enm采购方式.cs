/*
 * Exposes three two-digit string codes as public static fields of a class.
 */
namespace DorleNix.Common.WuLiu.JiHua {
    public class enm采购方式 {
        public enm采购方式() {
        }

        public static string 比价 = "01";
        public static string 自购 = "02";
        public static string 招标 = "03";
    }
}
