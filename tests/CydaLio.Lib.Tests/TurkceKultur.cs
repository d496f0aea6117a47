/*
 * Runs an action under the tr-TR culture on the current thread and restores the previous culture
 * in finally. A failing assertion inside therefore can't leave the Turkish culture on the thread
 * for later tests.
 */
using System;
using System.Globalization;
using System.Threading;

namespace CydaLio.Lib.Tests
{
    static class TurkceKultur
    {
        public static void Calistir(Action islem)
        {
            CultureInfo eskiKultur = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                islem();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = eskiKultur;
            }
        }
    }
}
