/*
 * Prints each member of four enums with its integer value, one console line per member.
 */
using System;
using NetOpenX.Rest.Client.Model.Enums;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Type[] types = { typeof(JTVTTipi), typeof(JTUskDurumu), typeof(JTUskSonucDurum), typeof(JTUretSonDepo) };
            foreach (Type type in types)
            {
                foreach (object value in Enum.GetValues(type))
                {
                    // Interpolating value alone yields the member name, so Convert.ToInt32
                    // supplies the number.
                    Console.WriteLine($"{type.Name}.{value} = {Convert.ToInt32(value)}");
                }
            }
        }
    }
}
