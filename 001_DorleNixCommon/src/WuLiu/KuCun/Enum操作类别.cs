/*
 * Eight operation kinds, each pinned to an explicit integer code, 0 through 7.
 */
namespace DorleNix.Common.WuLiu.KuCun
{
    public enum Enum操作类别
    {
        添加=0,
        修改=1,
        删除=2,
        查看=3,
        提交=4,
        审核=5,
        退回=6,
        作废=7
    }
}
