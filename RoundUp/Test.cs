/*
 * Shows static versus instance fields: each NormalClass construction increments the shared B, so
 * Foo leaves NormalClass.B at 4 while each object keeps its own A.
 */
using System.Windows.Forms;
using RobotOM;

namespace RoundUp
{
    internal static class StaticClass
    {
        /// <summary>
        /// This is separate from NormalClass.B, and Foo never changes it.
        /// </summary>
        public static double B;
    }

    internal class NormalClass
    {
        public double A;
        public static double B;

        public NormalClass()
        {
            B++;
        }
    }


    

    internal static class Test
    {
        public static void Foo()
        {
            NormalClass.B = 2;
            NormalClass normal1 = new NormalClass();
            normal1.A = 4;
            NormalClass normal2 = new NormalClass();
            normal2.A = 5;
        }
    }
}
