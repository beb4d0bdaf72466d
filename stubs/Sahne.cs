// Örnek başlangıç: sahne başlarken Unity'nin yaptığını yapar, Bolum bileşenini oluşturup Start'ını çağırır
using System.Reflection;

public class Sahne
{
    public static void Main()
    {
        Bolum bolum = new Bolum();
        // Unity gibi Start'ı adıyla bul ve çağır (Start özel bir metottur)
        typeof(Bolum).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bolum, null);
    }
}
