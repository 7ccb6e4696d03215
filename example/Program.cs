// Calls one function of each of the six classes, as a caller of these libraries would.
using System;
using MathWorks.MATLAB.NET.Arrays;

namespace Example
{
  public static class Program
  {
    public static void Main()
    {
      // x prints as "[1 2; 3 4]" through MWNumericArray.ToString, and generationNo as "[1]". These
      // texts reappear inside each printed output.
      MWArray x = new MWNumericArray(new double[,] { { 1, 2 }, { 3, 4 } });
      MWArray generationNo = new MWNumericArray(new double[,] { { 1 } });

      // Each using block disposes its instance before the next class is created, so these
      // instances are never alive together.
      using (var fa = new FA.FAclass())
      {
        // The form without a count returns one MWArray. The tests expect it to read "CVE([1 2; 3
        // 4], [1]) output 1 of 1".
        Console.WriteLine(fa.CVE(x, generationNo));
        // A leading int asks for that many outputs and returns an array, printed here as two lines
        // ending "output 1 of 2" and "output 2 of 2".
        foreach (MWArray output in fa.CVE(2, x, generationNo)) Console.WriteLine(output);
        fa.WaitForFiguresToDie();
      }
      using (var grid = new Grid.Gridclass())
      {
        Console.WriteLine(grid.Gridinfo(x, generationNo));
        foreach (MWArray output in grid.Gridinfo(2, x, generationNo)) Console.WriteLine(output);
        grid.WaitForFiguresToDie();
      }
      using (var optimization = new Optimization.Optimizationclass())
      {
        // optimization1 is given only x here, so its output names a single input.
        Console.WriteLine(optimization.optimization1(x));
        foreach (MWArray output in optimization.optimization1(2, x)) Console.WriteLine(output);
        optimization.WaitForFiguresToDie();
      }
      using (var pca = new PCA.PCAclass())
      {
        Console.WriteLine(pca.PCA2S(x, generationNo));
        foreach (MWArray output in pca.PCA2S(2, x, generationNo)) Console.WriteLine(output);
        pca.WaitForFiguresToDie();
      }
      using (var performance = new Performance.Performanceclass())
      {
        Console.WriteLine(performance.MAP(x));
        foreach (MWArray output in performance.MAP(2, x)) Console.WriteLine(output);
        performance.WaitForFiguresToDie();
      }
      using (var ra = new RA.RAclass())
      {
        Console.WriteLine(ra.MaximumR2(x, generationNo));
        foreach (MWArray output in ra.MaximumR2(2, x, generationNo)) Console.WriteLine(output);
        ra.WaitForFiguresToDie();
      }
    }
  }
}
