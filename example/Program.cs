/*
 * Prints five Res texts, first switching Res to the culture named by the first argument, if one is
 * given.
 */
namespace WLS {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // An unknown culture name throws before anything prints.
                Res.Culture = new global::System.Globalization.CultureInfo(args[0]);
            }
            global::System.Console.WriteLine(Res.title);
            global::System.Console.WriteLine(Res.upload);
            global::System.Console.WriteLine(Res.uploadto);
            global::System.Console.WriteLine(Res.youtube);
            global::System.Console.WriteLine(Res.comedy);
        }
    }
}
