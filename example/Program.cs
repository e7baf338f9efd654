using System;

namespace PhoenixLibrary.Example {

    /// <summary>
    /// Prints a few key names, reassigns one and passes a name through NameResolver.
    /// </summary>
    public class Program {

        public static void Main() {
            Console.WriteLine(PhoenixSecurityKeys.gameInfoKey);
            Console.WriteLine(PhoenixSecurityKeys.iapKey);
            Console.WriteLine(PhoenixSecurityKeys.storeKey);
            PhoenixSecurityKeys.storeKey = "otherStoreKey";
            Console.WriteLine(PhoenixSecurityKeys.storeKey);
            Console.WriteLine(NameResolver.ResolveName("PhoenixLibrary.Strings"));
        }
    }
}
