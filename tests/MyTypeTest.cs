/*
 * Runs the program's entry point with scripted console input, then checks the area and cost lines
 * it prints.
 */
using System;
using System.IO;
using Xunit;

public class MyTypeTest {
   [Fact]
   public void PrintsAreaAndCost() {
      var output = new StringWriter();
      // Set this before the entry point runs, because the stub's prompt_dialog answers each prompt
      // with the next line, and null at the end of input becomes an empty string.
      Console.SetIn(new StringReader("50\n10\n20\n"));
      Console.SetOut(output);
      // Passing null as the argument array to Invoke only works for an entry point that takes no
      // parameters.
      typeof(numbers_pkg).Assembly.EntryPoint.Invoke(null, null);
      // The captured output also holds any prompts the stub writes, so these checks look for
      // substrings.
      Assert.Contains(" EL AREA DEL TERRENO ES DE: 200 m2", output.ToString());
      Assert.Contains(" EL COSTO DEL TERRENO ES DE:  $ 10000", output.ToString());
   }
}
