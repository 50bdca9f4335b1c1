// Stand-in for RAPTOR's runtime libraries: reads the answers from the console where RAPTOR shows a dialog.
using System;
using System.Globalization;

namespace interpreter_pkg { }
namespace Ada_Debug { }
namespace real_io { }
namespace raptor_io { }

namespace numbers {
   public class value {
      public double n;
      public string s;
      public value _deep_clone() { return (value)MemberwiseClone(); }
   }
}

public static class numbers_pkg {
   public static numbers.value make_value__2(double n) { return new numbers.value { n = n }; }
   public static numbers.value make_string_value(string s) { return new numbers.value { s = s }; }
   public static string string_of(numbers.value v) { return v.s; }
   public static numbers.value Oadd(numbers.value a, numbers.value b) {
      if (a.s == null && b.s == null) return make_value__2(a.n + b.n);
      return make_string_value(msstring_image(a) + msstring_image(b));
   }
   public static numbers.value Omultiply(numbers.value a, numbers.value b) {
      string s = a.s ?? b.s;
      if (s != null) throw new Exception("Can't multiply the string \"" + s + "\"");
      return make_value__2(a.n * b.n);
   }
   public static string msstring_image(numbers.value v) {
      return v.s ?? Math.Round(v.n, 4).ToString(CultureInfo.InvariantCulture);
   }
}

public static class ada_interpreter_pkg {
   public static void adainit() { } // the stand-in has nothing to set up
}

namespace Ada_Runtime {
   public static class ada_runtime_pkg {
      public static numbers.value prompt_dialog(string prompt, bool unused) {
         Console.WriteLine(prompt);
         string text = Console.ReadLine() ?? "";
         double n;
         if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out n)) return numbers_pkg.make_value__2(n);
         return numbers_pkg.make_string_value(text);
      }
   }
}

namespace raptor {
   public static class Runtime {
      public static void consoleWriteln(string s) { Console.WriteLine(s); }
   }
}
