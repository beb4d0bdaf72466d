// Unity motorunun yerine geçen sade taslak: yalnızca Bolum'un kullandığı üyeler
namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Unity'de mesaj konsola gider; burada standart çıktıya bir satır olarak yazılır
        public static void print(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
