/*
 * Holds static state shared across the program: the COM application handle, a two-dimensional node
 * table, and the cancel and preview flags.
 */
using RobotOM;

namespace RoundUp
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public static class Robot
    {
        public static IRobotApplication robApp;

        public static double[,] nodestable;

        public static bool CancelAcive = false;

        public static bool PreviewDone = false;

      
    }

}
