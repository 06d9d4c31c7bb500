// Stand-in for the DNC server's COM library CONNECTIONLib: it connects to nothing and
// only prints, one line a call, what was asked of the server.
using System;

namespace CONNECTIONLib
{
    public class DncConnection
    {
        public DncConnection()
        {
            Console.WriteLine("DncConnection: connection object created");
        }

        public void ShowListDialog(ref string list)
        {
            Console.WriteLine("DncConnection: ShowListDialog " + list);
        }
    }
}
