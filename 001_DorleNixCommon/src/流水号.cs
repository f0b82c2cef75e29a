namespace DorleNix.Common
{
    /// <summary>The kinds of sequence number kept in the table 流水号 (DorleNix.Sys.Parameters.fn流水号).</summary>
    public enum 流水号
    {
        YS_销售计划 = 1,
        影响时间 = 2
    }
}
