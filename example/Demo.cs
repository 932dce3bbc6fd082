/*
 * Steps a ProgressBar through 21 reported values, redrawing each frame in place.
 */
#:project ../src
using System;
using System.Threading;
using JogoDeLouco;

using (var bar = new ProgressBar())
{
    for (int i = 0; i <= 20; i++)
    {
        bar.Report(i / 20.0);
        Console.Write('\r');
        bar.UpdateProgress();
        Thread.Sleep(100);
    }
}
Console.WriteLine();
