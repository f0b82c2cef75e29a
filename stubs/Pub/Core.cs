// Stand-in for the outside Pub framework: the enums and static helpers the program calls.
using System;
using System.Windows.Forms;

namespace Pub
{
    /// <summary>The modes a form is opened in. Each name the code uses is its own value.</summary>
    public enum DataMode
    {
        None, Add, AddNew, New, 添加, DataAddingNew,
        Edit, DataEditing, 修改,
        View, Select, DataViewing, 查看,
        Delete, DataDeleting, 删除,
        Query, CRUD, ReadOnly, OnlyGridMode, NoneKeyDataForm, One2Many
    }

    public static class DataModeEx
    {
        public static bool IsAdd(this DataMode m)
        {
            return m == DataMode.Add || m == DataMode.AddNew || m == DataMode.New || m == DataMode.添加 || m == DataMode.DataAddingNew;
        }
        public static bool IsView(this DataMode m)
        {
            return m == DataMode.View || m == DataMode.Select || m == DataMode.DataViewing || m == DataMode.查看;
        }
        public static bool IsDelete(this DataMode m)
        {
            return m == DataMode.Delete || m == DataMode.DataDeleting || m == DataMode.删除;
        }
    }

    public static class ExceptionPolicy
    {
        public static void ShowMessage(IWin32Window owner, string title, Exception ex)
        {
            WinForm.Msg.Show(title + "：" + ex.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        public static void ShowMessage(string title, Exception ex)
        {
            ShowMessage(null, title, ex);
        }
    }

    public static class DateTimeEx
    {
        /// <summary>The "no date" value that empty date boxes report.</summary>
        public static readonly DateTime NullDateTime = new DateTime(1900, 1, 1);

        /// <summary>The clock of the main database, not the local one.</summary>
        public static DateTime ServerTime
        {
            get
            {
                using (var db = new DataAccess.DataBase(Servers.ServerAdapter.Serverlist[0]))
                    return Convert.ToDateTime(db.GetScalar("select localtimestamp"));
            }
        }
    }
}

namespace Pub.WinForm
{
    /// <summary>The signed-in user. Sign-in is not rebuilt: the program sets it from its settings.</summary>
    public class UserInfo
    {
        public UserInfo(string v_登录名) { 登录名 = v_登录名; }
        public string 登录名 { get; private set; }
    }

    public static class State
    {
        public static UserInfo CurrentUser { get; set; }
    }
}

namespace Pub.SysMessage
{
    /// <summary>A message from the network; nothing raises it here.</summary>
    public class MessageInfo { }
}
