/*
 * Offers four static double arithmetic helpers and a console entry point built on Java's class
 * library under the IKVM runtime; nothing is shared, so calls can come in any order.
 */
using System;
using java.lang;
using ikvm.runtime;
using ikvm.io;
using java.util;
using IKVM.Runtime;
using IKVM.Attributes;
public class JavaToNet : java.lang.Object
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public JavaToNet()
    {}
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void main(string[] args)
    {
        // println already ends the line, so each embedded \n also prints a blank line.
        java.lang.System.@out.println("This is a demonstration Program which\n");
        java.lang.System.@out.println("shows the conversion of Java class to\n");
        java.lang.System.@out.println("a .NET dll\n");
    }
    public static double AddNumbers(double a, double b)
    {
        double c;
        c = a + b;
        return c;
    }

    public static double SubNumbers(double a, double b)
    {
        double c;
        c = a - b;
        return c;
    }

    public static double MulNumbers(double a, double b)
    {
        double c;
        c = a * b;
        return c;
    }

    public static double DivNumbers(double a, double b)
    {
        double c;
        // Dividing by zero does not throw: 1.0/0.0 yields positive infinity, and 0.0/0.0 yields
        // NaN.
        c = a / b;
        return c;
    }
}
