/*
 * When the component starts, it walks the whole numbers in a range and prints the full range plus
 * the numbers divisible by 2, 3, 4 and 5, one console line per group.
 */
using UnityEngine;
using System.Collections.Generic; // List kullanmak için gerekli

public class Bolum : MonoBehaviour
{
    // Belirtilen aralıktaki sayıları bulan ve bölenlerini listeleyen fonksiyon
    void bolenleriBul(int ilksayi, int ikincisayi)
    {
        List<int> tumSayilar = new List<int>();
        List<int> ikiyeBolunenler = new List<int>();
        List<int> ucuneBolunenler = new List<int>();
        List<int> dorduneBolunenler = new List<int>();
        List<int> besineBolunenler = new List<int>();
        // Both ends are included; if ilksayi exceeds ikincisayi the loop never runs and every line
        // prints only its label. The checks are independent, so 20 joins the 2, 4 and 5 lists.
        for (int sayi = ilksayi; sayi <= ikincisayi; sayi++) 
        {
            tumSayilar.Add(sayi); // Tüm sayıları listeye ekle
            if (sayi % 2 == 0) // 2'ye bölünen sayılar
            {
                ikiyeBolunenler.Add(sayi);
            }
            if (sayi % 3 == 0) // 3'e bölünen sayılar
            {
                ucuneBolunenler.Add(sayi);
            }
            if (sayi % 4 == 0) // 4'e bölünen sayılar
            {
                dorduneBolunenler.Add(sayi);
            }
            if (sayi % 5 == 0) // 5'e bölünen sayılar
            {
                besineBolunenler.Add(sayi);
            }
            
        }
        print("Tüm Sayılar: " + string.Join(", ", tumSayilar));
        print("2'ye Bölünenler: " + string.Join(" - ", ikiyeBolunenler));
        print("3'e Bölünenler: " + string.Join(" - ", ucuneBolunenler));
        print("4'e Bölünenler: " + string.Join(" - ", dorduneBolunenler));
        print("5'e Bölünenler: " + string.Join(" - ", besineBolunenler));
    }
    void Start()
    {
        // 20 through 44 gives 25 numbers; 24 appears under 2, 3 and 4.
        bolenleriBul(20, 44);
    }

}
