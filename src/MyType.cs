/*
 * Asks the user for a price per square metre, a height and a base, then prints the area (base
 * times height) and the cost (area times price), all as interpreter number values.
 */
using System;
using Ada_Runtime;
using static numbers_pkg;
using static ada_interpreter_pkg;
using interpreter_pkg;
using Ada_Debug;
using real_io;
using raptor_io;
using raptor;

class MyType {
   static System.Random random_generator;
   public static void Main() {
      random_generator = new System.Random();
      ada_interpreter_pkg.adainit();
      numbers.value baseTerreno = new numbers.value();
      numbers.value area = new numbers.value();
      numbers.value altura = new numbers.value();
      numbers.value monto = new numbers.value();
      baseTerreno = numbers_pkg.make_value__2(0.0)._deep_clone();
      area = numbers_pkg.make_value__2(0.0)._deep_clone();
      altura = numbers_pkg.make_value__2(0.0)._deep_clone();
      monto = numbers_pkg.make_value__2(0.0)._deep_clone();
      string prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ¿CUÁL ES EL PRECIO DEL TERRENO POR m2 (Metro cuadrado)? "));
      // The entered price lands in monto, which is later overwritten by the total cost.
      monto = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
      prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ¿CUÁL ES LA ALTURA DEL TERRENO? "));
      altura = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
      prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ¿CUÁL ES LA BASE DEL TERRENO? "));
      baseTerreno = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
      // For example, base 10 and height 20 give an area of 200.
      area = numbers_pkg.Omultiply(baseTerreno, altura)._deep_clone();
      // Oadd joins the label, the area and the unit suffix, and msstring_image turns the result
      // into printed text.
      raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.make_string_value(" EL AREA DEL TERRENO ES DE: "), area), numbers_pkg.make_string_value(" m2 (Metros cuadrados) "))));
      // With a price of 50 and an area of 200, monto becomes 10000, so the price is no longer held
      // anywhere.
      monto = numbers_pkg.Omultiply(area, monto)._deep_clone();
      // The "$" comes after the label and before the amount.
      raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.make_string_value(" EL COSTO DEL TERRENO ES DE: "), numbers_pkg.make_string_value(" $ ")), monto)));
   }
}
