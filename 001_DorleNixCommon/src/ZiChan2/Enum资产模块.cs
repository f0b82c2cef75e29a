/*
 * Two enums numbered implicitly from 0, so similar names differ numerically: 变动 is 4, but 资产变动 is
 * 8.
 */
namespace DorleNix.Common.ZiChan2 {
    public enum 资产模块名称 {
        资产领用,
        资产归还,
        资产移交,
        资产变更,
        资产维修,
        资产添加,
        资产报废,
        资产申请,
        资产变动,
        完好
    }

    public enum 资产模块来源 {
        领用,
        归还,
        移交,
        变更,
        变动,
        申请
    }
}
