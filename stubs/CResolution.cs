// Stand-in for the display device: the real CResolution sets the display mode through
// Windows' display settings, which Mono under Xvfb can't change. This one only writes
// the mode it was asked for to the console.
using System;

namespace WindowsApplication9
{
    public class CResolution
    {
        public CResolution(int width, int height)
        {
            Console.WriteLine("CResolution: " + width + "x" + height);
        }
    }
}
