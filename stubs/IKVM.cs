// Stand-in for the IKVM runtime, which no package source here serves: only what src/ uses.
namespace java.lang
{
    public class Object
    {
    }

    public static class System
    {
        public static readonly java.io.PrintStream @out = new java.io.PrintStream();
    }
}

namespace java.io
{
    public class PrintStream
    {
        public void println(string text)
        {
            global::System.Console.WriteLine(text);
        }
    }
}

namespace java.util { }
namespace ikvm.runtime { }
namespace ikvm.io { }
namespace IKVM.Runtime { }
namespace IKVM.Attributes { }
