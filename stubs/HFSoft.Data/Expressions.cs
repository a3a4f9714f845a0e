// Stand-in for HFSoft.Data, which no package registry serves: only the
// members that NorthWind.Entitys and its callers use, each object keeping
// the name of the table or column it stands for.
namespace HFSoft.Data.Expressions
{
    public class Table
    {
        private string mName;

        public Table(string name)
        {
            mName = name;
        }

        public string Name
        {
            get { return mName; }
        }
    }

    public class TableField
    {
        private string mName;

        public TableField(string name)
        {
            mName = name;
        }

        public string Name
        {
            get { return mName; }
        }
    }
}
