/*
 * Runs the scene entry point with console output captured and checks every printed line;
 * Sahne.Main calls Bolum's private Start through reflection.
 */
using System;
using System.IO;
using Xunit;

public class BolumTest
{
    [Fact]
    public void SahneBaslayincaBolenleriListeler()
    {
        StringWriter cikti = new StringWriter();
        // Must happen before Main so text written by print through Console.WriteLine reaches the
        // StringWriter.
        Console.SetOut(cikti);
        Sahne.Main();
        // Dropping empty entries removes the empty piece after the final newline, so exactly these
        // five lines must match, in order.
        Assert.Equal(new[]
        {
            "Tüm Sayılar: 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44",
            "2'ye Bölünenler: 20 - 22 - 24 - 26 - 28 - 30 - 32 - 34 - 36 - 38 - 40 - 42 - 44",
            "3'e Bölünenler: 21 - 24 - 27 - 30 - 33 - 36 - 39 - 42",
            "4'e Bölünenler: 20 - 24 - 28 - 32 - 36 - 40 - 44",
            "5'e Bölünenler: 20 - 25 - 30 - 35 - 40",
        }, cikti.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
