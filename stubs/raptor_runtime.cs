// Stand-in for RAPTOR's runtime: only what src/biggest_rap.cs calls, on the console.
using System;
using System.Globalization;

namespace numbers {
   class value {
      public double? number; // null for a text
      public string text;
      public value _deep_clone() {
         return (value)MemberwiseClone();
      }
   }
}

namespace raptor {
   static class Runtime {
      public static void consoleWriteln(string s) {
         Console.WriteLine(s);
      }
   }
}

static class ada_interpreter_pkg {
   public static void adainit() {
   }
}

static class ada_runtime_pkg {
   public static numbers.value prompt_dialog(string prompt, bool ignored) {
      Console.WriteLine(prompt);
      string line = Console.ReadLine();
      if (double.TryParse(line, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) {
         return new numbers.value { number = d };
      }
      return numbers_pkg.make_string_value(line);
   }
}

static class numbers_pkg {
   public static numbers.value make_string_value(string s) {
      return new numbers.value { text = s };
   }
   public static string string_of(numbers.value v) {
      return v.text;
   }
   public static string msstring_image(numbers.value v) {
      return v.number?.ToString(CultureInfo.InvariantCulture) ?? v.text;
   }
   public static bool Ogt(numbers.value a, numbers.value b) {
      if (a.number.HasValue && b.number.HasValue) {
         return a.number > b.number;
      }
      return string.CompareOrdinal(msstring_image(a), msstring_image(b)) > 0;
   }
   public static numbers.value Oadd(numbers.value a, numbers.value b) {
      if (a.number.HasValue && b.number.HasValue) {
         return new numbers.value { number = a.number + b.number };
      }
      return make_string_value(msstring_image(a) + msstring_image(b));
   }
}
