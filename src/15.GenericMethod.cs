using System;

class GenericMethod
{
    static void Main()
    {
        Console.Write("How many numbers wiil you enter? ");
        // int.Parse throws on text that is not a whole number, and a negative size makes the array
        // allocation below throw.
        int size = int.Parse(Console.ReadLine());

        float[] containerFloat = new float[size];
        for (int i = 0; i < size; i++)
        {
            Console.Write("{0}. ", i + 1);
            containerFloat[i] = float.Parse(Console.ReadLine());
        }

        // MinInSequence runs first and sorts containerFloat in place, so every later call sees the
        // values in ascending order.
        Console.WriteLine("The minimum in the sequennce is: {0} ", MinInSequence(containerFloat));
        Console.WriteLine("The maximum in the sequennce is: {0} ", MaxInSequence(containerFloat));
        Console.WriteLine("The sum of the sequennce is: {0} ", SumOfaSequece(containerFloat));
        Console.WriteLine("The avarage of the sequennce is: {0} ", AvarageOfaSequece(containerFloat));
        Console.WriteLine("The product of the sequennce is: {0} ", ProductOfaSequece(containerFloat));

    }

    static T MaxInSequence<T>(T[] arr) where T : IComparable
    {
        // Sorts the caller's array in place, so later sums add the values in ascending order.
        // An empty array yields default(T), as the sum and average yield 0.
        Array.Sort(arr);
        return arr.Length > 0 ? arr[arr.Length - 1] : default(T);
    }

    static T MinInSequence<T>(T[] arr) where T : IComparable
    {
        Array.Sort(arr);
        return arr.Length > 0 ? arr[0] : default(T);
    }

    static T AvarageOfaSequece<T>(T[] arr) where T : IComparable
    {
        // The sum starts as a boxed int 0; adding a float element makes it a float, and the return
        // converts it back to T at run time.
        dynamic sum = 0;
        for (int i = 0; i < arr.Length; i++)
        {
            sum = sum + arr[i];
        }
        // Math.Max keeps an empty array from dividing by zero: 0 / 1 gives 0. For {2, 4}, 6 / 2
        // gives 3.
        return sum / Math.Max(arr.Length, 1);
    }

    static T SumOfaSequece<T>(T[] arr) where T : IComparable
    {
        dynamic sum = 0;
        for (int i = 0; i < arr.Length; i++)
        {
            sum = sum + arr[i];
        }
        return sum;
    }

    static T ProductOfaSequece<T>(T[] arr) where T : IComparable
    {
        // Starting at 1 makes an empty array's product 1.
        dynamic product = 1;
        for (int i = 0; i < arr.Length; i++)
        {
            product = product * arr[i];
        }
        return product;
    }
}
