/*
 * Sorts a fixed array of strings by ascending length with selection sort, then prints them on one
 * line.
 */
using System;

class SortStringArray
{
    static void Main()
    {
        string[] strings = new string[] { "da", "das", "dasf", "d" };

        int count = strings.Length;
        int minIndex;
        int j;
        string temp;
        // The last slot needs no pass, since it already holds the longest remaining string.
        for (int i = 0; i < count - 1; i++)
        {
            minIndex = i;
            j = i + 1;
            while (j < count)
            {
                // Strict > keeps the first shortest string on ties; the first pass picks "d" at
                // index 3 and swaps it with "da".
                if (strings[minIndex].Length > strings[j].Length)
                {
                    minIndex = j;
                }
                j++;
            }
            if (minIndex != i)
            {
                temp = strings[i];
                strings[i] = strings[minIndex];
                strings[minIndex] = temp;
            }
        }

        for (int i = 0; i < count; i++)
        {
            // Prints "d da das dasf " with a trailing space.
            Console.Write(strings[i] + " ");
        }
        Console.WriteLine();
    }
}
