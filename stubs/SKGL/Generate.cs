// Stand-in for SKGL's Generate, written from its callers: the code of this machine, a number from its name and user.
using System;

namespace SKGL
{
    public class Generate
    {
        public int MachineCode
        {
            get
            {
                int code = 17;
                foreach (char c in Environment.MachineName + "\\" + Environment.UserName)
                    code = unchecked(code * 31 + c);
                return (code & int.MaxValue) % 100000;
            }
        }
    }
}
