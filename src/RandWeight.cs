/*
 * Picks one element from a list at random, with each element's chance proportional to its unsigned
 * weight in a parallel list; Test prints 30 draws over four letters weighted 1 to 4.
 */
using System.Collections.Generic;
using System.Text;
using System;

public class RandWeight
{
    public static void Test()
    {
        List<string> mList = new List<string>() { "A", "B", "C", "D" };
        List<uint> mRate = new List<uint>() { 1, 2, 3, 4 };

        int count = 30;
        for (int i = 0; i < count; i++)
        {
            Console.WriteLine(Rand<string>(mList, mRate));
        }
    }

    //概率随机抽取策划
    private static uint Sum(uint[] rates)
    {
        uint sum = 0;
        for (int i = 0; i < rates.Length; i++)
        {
            sum += rates[i];
        }
        return sum;
    }

    /// <summary>
    /// Each Random is seeded from four bytes of the cryptographic generator rather than from the
    /// clock.
    /// </summary>
    private static int GetRandomSeed()
    {
        byte[] bytes = new byte[4];
        using System.Security.Cryptography.RNGCryptoServiceProvider rng = new System.Security.Cryptography.RNGCryptoServiceProvider();
        rng.GetBytes(bytes);
        return BitConverter.ToInt32(bytes, 0);
    }

    /// <summary>
    /// Items and weights pair by index. With weights 1,2,3,4 the sum is 10 and value is drawn from
    /// 1 to 10, and running totals 1,3,6,10 mean that values 4 to 6 pick the third item, which
    /// therefore comes up 3 times in 10.
    /// </summary>
    public static T Rand<T>(List<T> a, List<uint> b)
    {
        T[] asArray = a.ToArray();
        uint[] rates = b.ToArray();

        System.Random random = new System.Random(GetRandomSeed());

        uint sum = Sum(rates);
        // If every weight is zero, Next(1, 1) returns 1, no running total reaches it, and
        // default(T) is returned.
        uint value = (uint)random.Next(1, (int)sum + 1);
        uint currWeight = 0;

        T item = default(T);
        for (int i = 0; i < rates.Length; i++)
        {
            currWeight += rates[i];
            if (currWeight >= value)
            {
                item = asArray[i];
                break;
            }
        }

        return item;
    }
}
