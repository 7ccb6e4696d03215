/*
 * Runs xUnit checks on the six wrapper classes and compares every output's text with the form
 * "name(inputs) output i of n", which MWMCR.EvaluateFunction builds. Per-class facts call one
 * function in three forms: a single result, a leading output count, and a ref argsOut array with
 * the inputs given as one array. A reflection test finds every public method each class declares,
 * works out its form from its parameters, and checks the function name, the input order and the
 * count it sends. A theory checks that disposing one instance twice does not stop another instance
 * from working.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MathWorks.MATLAB.NET.Arrays;
using Xunit;

namespace Tests
{
  public class LibraryTests
  {
    /// <summary>
    /// X prints as "[1 2; 3 4]" and G as "[5]", which is why the expected calls read, for example,
    /// "CVE([1 2; 3 4], [5])".
    /// </summary>
    static readonly MWArray X = new MWNumericArray(new double[,] { { 1, 2 }, { 3, 4 } });
    static readonly MWArray G = new MWNumericArray(new double[,] { { 5 } });

    /// <summary>What the runtime answers to a call asked for count outputs.</summary>
    static IEnumerable<string> Expected(string call, int count)
    {
      // Expected("f()", 2) yields "f() output 1 of 2" and "f() output 2 of 2". Each line carries
      // the count, so outputs asked for with 2 cannot pass as outputs of 3.
      return Enumerable.Range(1, count).Select(i => call + " output " + i + " of " + count);
    }

    static void AssertOutputs(string call, int count, MWArray[] outputs)
    {
      // Assert.Equal compares the two sequences in order and by length, so an extra, missing or
      // swapped output fails.
      Assert.Equal(Expected(call, count), outputs.Select(o => o.ToString()));
    }

    /// <summary>Checks a call made in its single-result form, for 3 outputs and for 2 in argsOut.</summary>
    static void AssertThreeForms(string call, MWArray single, MWArray[] counted, MWArray[] argsOut)
    {
      AssertOutputs(call, 1, new[] { single });
      AssertOutputs(call, 3, counted);
      AssertOutputs(call, 2, argsOut);
    }

    [Fact]
    public void FAclass_calls_CVE_in_its_three_forms()
    {
      using (var fa = new FA.FAclass())
      {
        // argsOut starts as null. If the ref overload leaves it that way, the Select in
        // AssertOutputs throws instead of comparing.
        MWArray[] argsOut = null;
        fa.CVE(2, ref argsOut, new[] { X, G });
        AssertThreeForms("CVE([1 2; 3 4], [5])", fa.CVE(X, G), fa.CVE(3, X, G), argsOut);
      }
    }

    [Fact]
    public void Gridclass_calls_Gridinfo_in_its_three_forms()
    {
      using (var grid = new Grid.Gridclass())
      {
        MWArray[] argsOut = null;
        grid.Gridinfo(2, ref argsOut, new[] { X, G });
        AssertThreeForms("Gridinfo([1 2; 3 4], [5])", grid.Gridinfo(X, G), grid.Gridinfo(3, X, G), argsOut);
      }
    }

    [Fact]
    public void Optimizationclass_calls_optimization1_in_its_three_forms()
    {
      using (var optimization = new Optimization.Optimizationclass())
      {
        MWArray[] argsOut = null;
        optimization.optimization1(2, ref argsOut, new[] { X, G });
        AssertThreeForms("optimization1([1 2; 3 4], [5])", optimization.optimization1(X, G),
                         optimization.optimization1(3, X, G), argsOut);
      }
    }

    [Fact]
    public void PCAclass_calls_PCA2S_in_its_three_forms()
    {
      using (var pca = new PCA.PCAclass())
      {
        MWArray[] argsOut = null;
        pca.PCA2S(2, ref argsOut, new[] { X, G });
        AssertThreeForms("PCA2S([1 2; 3 4], [5])", pca.PCA2S(X, G), pca.PCA2S(3, X, G), argsOut);
      }
    }

    [Fact]
    public void Performanceclass_calls_MAP_in_its_three_forms()
    {
      using (var performance = new Performance.Performanceclass())
      {
        MWArray[] argsOut = null;
        performance.MAP(2, ref argsOut, new[] { X, G });
        AssertThreeForms("MAP([1 2; 3 4], [5])", performance.MAP(X, G), performance.MAP(3, X, G), argsOut);
      }
    }

    [Fact]
    public void RAclass_calls_MaximumR2_in_its_three_forms()
    {
      using (var ra = new RA.RAclass())
      {
        MWArray[] argsOut = null;
        ra.MaximumR2(2, ref argsOut, new[] { X, G });
        AssertThreeForms("MaximumR2([1 2; 3 4], [5])", ra.MaximumR2(X, G), ra.MaximumR2(3, X, G), argsOut);
      }
    }

    static readonly Type[] Classes =
    {
      typeof(FA.FAclass), typeof(Grid.Gridclass), typeof(Optimization.Optimizationclass),
      typeof(PCA.PCAclass), typeof(Performance.Performanceclass), typeof(RA.RAclass)
    };

    [Fact]
    public void Every_wrapper_sends_its_own_function_name_its_inputs_in_order_and_the_count()
    {
      var faults = new List<string>();
      foreach (Type type in Classes)
      {
        object instance = Activator.CreateInstance(type);
        // DeclaredOnly leaves out inherited members such as ToString. Dispose and
        // WaitForFiguresToDie are excluded by name because they send no function call.
        const BindingFlags declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        foreach (MethodInfo method in type.GetMethods(declared)
                                          .Where(m => m.Name != "Dispose" && m.Name != "WaitForFiguresToDie"))
        {
          ParameterInfo[] parameters = method.GetParameters();
          // A by-ref parameter marks the (count, ref argsOut, argsIn) form, which is always given
          // three inputs in one array.
          bool raw = parameters.Any(p => p.ParameterType.IsByRef);
          bool counted = parameters.Length > 0 && parameters[0].ParameterType == typeof(int);
          // For example, CVE(int, MWArray, MWArray) gives 2 inputs and CVE(MWArray, MWArray) also
          // gives 2.
          int inputCount = raw ? 3 : parameters.Length - (counted ? 1 : 0);
          // Input i is the 1-by-1 matrix [i], so two inputs sent in the wrong order show up as
          // "[2], [1]" and fail.
          MWArray[] inputs = Enumerable.Range(1, inputCount)
                                       .Select(i => (MWArray)new MWNumericArray(new double[,] { { i } }))
                                       .ToArray();
          int count = counted ? 2 : 1;
          // For the ref form, args[1] is the ref slot. method.Invoke writes the new array back
          // into args, which is then read below.
          object[] args = raw ? new object[] { count, null, inputs }
                        : (counted ? new object[] { count } : new object[0]).Concat(inputs).ToArray();

          object result = method.Invoke(instance, args);
          // The counted form returns MWArray[], and the single form returns one MWArray, which is
          // wrapped so both forms are compared the same way.
          MWArray[] outputs = raw ? (MWArray[])args[1] : result as MWArray[] ?? new[] { (MWArray)result };
          string call = method.Name + "(" + string.Join(", ", inputs.Select(i => i.ToString())) + ")";
          if (!outputs.Select(o => o.ToString()).SequenceEqual(Expected(call, count)))
          {
            // Faults are collected instead of asserted at once, so one run lists every wrong
            // method.
            faults.Add(type.Name + "." + method + " gave " + outputs.FirstOrDefault());
          }
        }
      }
      Assert.Empty(faults);
    }

    /// <summary>
    /// MemberData reads this public static sequence, and each row runs the theory once for one
    /// class.
    /// </summary>
    public static IEnumerable<object[]> EachClass = Classes.Select(type => new object[] { type });

    [Theory]
    [MemberData(nameof(EachClass))]
    public void Disposing_an_instance_twice_leaves_another_instance_working(Type type)
    {
      object other = Activator.CreateInstance(type);
      // The second Dispose must not throw, and the instance created beforehand must still answer
      // afterwards.
      var disposed = (IDisposable)Activator.CreateInstance(type);
      disposed.Dispose();
      disposed.Dispose();

      // Picks the counted form with no inputs, whose only parameter is int. First throws if a
      // class lacks one, and asking for 1 output expects "name() output 1 of 1".
      MethodInfo noInputs = type.GetMethods().First(m => m.GetParameters().Select(p => p.ParameterType)
                                                          .SequenceEqual(new[] { typeof(int) }));
      var outputs = (MWArray[])noInputs.Invoke(other, new object[] { 1 });
      AssertOutputs(noInputs.Name + "()", 1, outputs);
    }
  }
}
