/*
 * Asks for three values A, B and C in prompt dialogs, picks one with nested Ogt tests and writes
 * it to the console after the text "big=".
 */
using System;

class MyType {
   internal static System.Random random_generator;
   public static void Main() {
      random_generator = new System.Random();
      ada_interpreter_pkg.adainit();
      string array_temp_var; //for Ada to .Net string conversion
      numbers.value a = new numbers.value();
      numbers.value b = new numbers.value();
      numbers.value c = new numbers.value();
      array_temp_var=numbers_pkg.string_of(numbers_pkg.make_string_value("enter A"));
      a=ada_runtime_pkg.prompt_dialog(array_temp_var, false)._deep_clone();
      array_temp_var=numbers_pkg.string_of(numbers_pkg.make_string_value("enter B"));
      b=ada_runtime_pkg.prompt_dialog(array_temp_var, false)._deep_clone();
      array_temp_var=numbers_pkg.string_of(numbers_pkg.make_string_value("enter C"));
      c=ada_runtime_pkg.prompt_dialog(array_temp_var, false)._deep_clone();
      // Ogt(a, b) makes the first split; when it holds, A is tested against C, and C is printed if
      // that second test fails.
      if (numbers_pkg.Ogt(a, b)) {
         if (numbers_pkg.Ogt(a, c)) {
            // Oadd joins the "big=" label with the chosen value, and msstring_image turns the
            // result into the line that is written.
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value("big="), a)));
         }
         else {
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value("big="), c)));
         }
      }
      else if (numbers_pkg.Ogt(b, c)) {
         raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value("big="), b)));
      }
      else {
         // C is printed whenever Ogt(b, c) is false.
         raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value("big="), c)));
      }
   }
}
