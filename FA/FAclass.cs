/*
 * Exposes a set of compiled MATLAB functions to .NET by forwarding every call, by function name,
 * to one runtime object that a static constructor builds the first time the class is used. That
 * constructor finds the directory of the running assembly and an embedded resource whose name
 * contains the archive name, then hands both to MWMCR. Every public wrapper calls EvaluateFunction
 * on that shared object with a fixed function-name string, so instances hold no native state of
 * their own and Dispose only marks them. Each function has single-result, counted-result and
 * raw-array forms. WaitForFiguresToDie blocks while plot windows stay open.
 */
#region Using directives

using System;
using System.Reflection;
using System.IO;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

#endregion

namespace FA
{
  /// <summary>
  /// The FAclass class provides a CLS compliant Interface to the M-functions in the file FA.m.
  /// The M-functions are compiled into a .NET asssembly, which can be instantiated by using
  /// the class defined below.
  /// </summary>
  /// 
  /// <remarks>
  /// @Version 1.0
  /// </remarks>
  public class FAclass : IDisposable
  {
    /// <summary>
    /// Runs once per application domain, before the first instance is created, and builds the
    /// single MWMCR that every method of every instance uses. Any exception thrown here is rethrown
    /// wrapped in TypeInitializationException. That includes the ApplicationException below and any
    /// exception from the MWMCR constructor. After such a failure, every later use of FAclass in
    /// the same domain fails the same way, with no retry.
    /// </summary>
    static FAclass()
    {
      // The runtime object is built only when MWMCR reports that the application-level runtime is
      // already initialized. Checking first turns an uninitialized runtime into one explicit
      // exception instead of a failed construction further down.
      if (MWMCR.MCRAppInitialized)
      {
         // Returns the assembly that holds this class. That assembly both carries the embedded
         // archive resource and gives, through its location, the directory passed to MWMCR.
         Assembly assembly= Assembly.GetExecutingAssembly();
         
         // Location is the full path of the loaded assembly file; only its directory part is kept
         // below.
         string ctfFilePath= assembly.Location;
         
         // Finds the final separator of this platform (a backslash on Windows), which separates
         // the directory from the file name.
         int lastDelimiter= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);
         
         // Drops everything from the last separator onward, leaving the directory without a
         // trailing separator. For example, for the location dir\bin\FA.dll the last backslash is
         // at index 7, the length is 14, and Remove(7, 7) leaves dir\bin.
         ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));
         
         // The fragment matched against manifest resource names. Embedded resources are normally
         // named with a namespace prefix, which is why the loop below tests with Contains rather
         // than equality.
         string ctfFileName = "FA.ctf";
            
         // Stays null when no resource name matches, and in that case null is what the MWMCR
         // constructor receives as its stream argument.
         Stream embeddedCtfStream = null;
            
         // Lists every resource embedded in this assembly. For an assembly with none the array is
         // empty and the loop below does nothing.
         String[] resourceStrings = assembly.GetManifestResourceNames();
            
         // A linear scan in which the first name containing the fragment wins. If both a.FA.ctf
         // and b.FA.ctf were embedded, whichever GetManifestResourceNames lists first would be
         // used.
         foreach (String name in resourceStrings)
         {
            // Contains is an ordinal, case-sensitive test. A resource named fa.ctf would not
            // match, while any longer name holding FA.ctf anywhere would.
            if (name.Contains(ctfFileName))
            {
               // Opens the matched resource as a stream and passes it on to MWMCR. It is not
               // closed or disposed in this constructor.
               embeddedCtfStream = assembly.GetManifestResourceStream(name);
               // Leaves the loop at the first match, so a later matching name cannot replace the
               // stream already opened.
               break;
            }
         }
         // Stores the shared runtime object in the static field that every wrapper reads. The
         // directory and the embedded stream found above are the second and third arguments.
         mcr= new MWMCR("",
                         ctfFilePath, embeddedCtfStream, true);
      }
      else
      {
         // Reached only when MCRAppInitialized is false. Because it is thrown from the static
         // constructor, callers see it wrapped in TypeInitializationException on their first use
         // of the class.
         throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }
    /// <summary>
    /// Constructs a new instance of the FAclass class, using a customized mex library
    /// </summary>
    public FAclass()
    {
    }
    /// <summary>
    /// Finalizes the FAclass class
    /// </summary>
    ~FAclass()
    {
      // Called by the garbage collector with disposing set to false. Dispose(bool) reads and
      // writes only its own flag, so nothing else is touched from the finalizer thread.
      Dispose(false);
    }

   /// <summary>Disposes of this class instance</summary>
    public void Dispose()
    {
      // Passes true to mark an explicit call. The static runtime object is not released, so other
      // FAclass instances keep working after one of them is disposed.
      Dispose(true);
      // Stops the finalizer from running for this object once it has been disposed. Without this
      // call, the finalizer would later run Dispose(false) and find the flag already set.
      GC.SuppressFinalize(this);
    }
    /// <summary>
    /// Disposes of this object, freeing any native resources.
    /// </summary>
    /// <param name="disposing">true if called by user; false if called by runtime from inside the finalizer</param>
    protected virtual void Dispose(bool disposing)
    {
      // The flag makes repeated calls do nothing: the first call sets it, and any later call,
      // explicit or from the finalizer, skips the block.
      if (!disposed)
      {
        // Setting the flag is the only work done; the disposing argument is not consulted, and
        // there is no per-instance native resource because the runtime lives in the static mcr
        // field.
        disposed= true;
      }
    }

    /// <summary>
    /// Provides an interface for the CVE function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="CVE">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray CVE()
    {
        // Calls the CVE M-function with an empty input array, so it runs with no arguments, and
        // returns the single MWArray the runtime gives back as its first output. The name string
        // must match the compiled function exactly, since a mismatch is only found by the runtime
        // when the call is made.
        return mcr.EvaluateFunction("CVE", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the CVE function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="CVE">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray CVE(MWArray X)
    {
        // Forwards X as the only positional input. Inside the M-function it is the first argument,
        // and the generation count is simply absent.
        return mcr.EvaluateFunction("CVE", X);
    }


    /// <summary>
    /// Provides an interface for the CVE function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="CVE">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray CVE(MWArray X, MWArray FAGenerationNo)
    {
        // X and FAGenerationNo are passed in that order as the first and second inputs. Swapping
        // the two arguments changes which value the M-function receives in which position.
        return mcr.EvaluateFunction("CVE", X, FAGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the CVE function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="CVE">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] CVE(int numArgsOut)
    {
        // Requests numArgsOut outputs with no inputs and returns them as an array in output order.
        // Because CVE(int) exists, CVE(2) binds here and asks for two outputs: an exact int match
        // wins over any conversion to MWArray, so 2 is never passed as X.
        return mcr.EvaluateFunction(numArgsOut, "CVE", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the CVE function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="CVE">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] CVE(int numArgsOut, MWArray X)
    {
        // The same counted form with X as the only input. Element 0 of the returned array is the
        // same first output that CVE(X) returns on its own.
        return mcr.EvaluateFunction(numArgsOut, "CVE", X);
    }


    /// <summary>
    /// Provides an interface for the CVE function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="CVE">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] CVE(int numArgsOut, MWArray X, MWArray FAGenerationNo)
    {
        // For example, CVE(2, data, gens) sends data and gens as the two inputs and returns a
        // two-element array holding the first and second outputs, in that order.
        return mcr.EvaluateFunction(numArgsOut, "CVE", X, FAGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the CVE function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="CVE">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void CVE(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // The raw form, for callers that build their own input array. argsIn may hold any number
        // of inputs, and argsOut is passed by reference so the runtime can fill or replace it with
        // the results. The runtime overload takes the name first and the count second, the reverse
        // of the counted-return forms.
        mcr.EvaluateFunction("CVE", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the Eigenvalue function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="Eigenvalue">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray Eigenvalue()
    {
        // A zero-input call to Eigenvalue through the shared runtime. Only the first output is
        // requested and returned.
        return mcr.EvaluateFunction("Eigenvalue", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the Eigenvalue function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="Eigenvalue">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray Eigenvalue(MWArray X)
    {
        // X is handed to the runtime as is; no shape, type or null checks are made on this side of
        // the call.
        return mcr.EvaluateFunction("Eigenvalue", X);
    }


    /// <summary>
    /// Provides an interface for the Eigenvalue function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="Eigenvalue">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray Eigenvalue(MWArray X, MWArray FAGenerationNo)
    {
        // Mirrors CVE(X, FAGenerationNo): same argument order and same single-result shape,
        // differing only in the function name sent to the runtime.
        return mcr.EvaluateFunction("Eigenvalue", X, FAGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the Eigenvalue function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="Eigenvalue">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] Eigenvalue(int numArgsOut)
    {
        // The returned array has one element per requested output. numArgsOut of 1 gives the same
        // value as Eigenvalue(), but inside a one-element array.
        return mcr.EvaluateFunction(numArgsOut, "Eigenvalue", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the Eigenvalue function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="Eigenvalue">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] Eigenvalue(int numArgsOut, MWArray X)
    {
        // An int first argument always selects the counted overloads. So Eigenvalue(1, X) and
        // Eigenvalue(X) both yield the first output, the former wrapped in an array.
        return mcr.EvaluateFunction(numArgsOut, "Eigenvalue", X);
    }


    /// <summary>
    /// Provides an interface for the Eigenvalue function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="Eigenvalue">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] Eigenvalue(int numArgsOut, MWArray X, MWArray FAGenerationNo)
    {
        // The widest typed form; a call needing more inputs than X and FAGenerationNo has to go
        // through the raw overload below.
        return mcr.EvaluateFunction(numArgsOut, "Eigenvalue", X, FAGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the Eigenvalue function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="Eigenvalue">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void Eigenvalue(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Results come back through the ref parameter rather than a return value, and the same
        // array variable can be passed again on a later call.
        mcr.EvaluateFunction("Eigenvalue", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA1()
    {
        // A zero-input call to FA1 that returns the first output. Unlike CVE and Eigenvalue, FA1
        // has no typed overload taking a generation count, so its typed forms stop at X.
        return mcr.EvaluateFunction("FA1", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA1(MWArray X)
    {
        // X becomes FA1's only input; a second input can be supplied only through the raw
        // overload.
        return mcr.EvaluateFunction("FA1", X);
    }


    /// <summary>
    /// Provides an interface for the FA1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA1(int numArgsOut)
    {
        // As elsewhere, an int literal binds to this overload, so FA1(3) requests three outputs
        // rather than passing 3 as data.
        return mcr.EvaluateFunction(numArgsOut, "FA1", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA1(int numArgsOut, MWArray X)
    {
        // Returns FA1's outputs in order, one array element per output requested through
        // numArgsOut.
        return mcr.EvaluateFunction(numArgsOut, "FA1", X);
    }
    /// <summary>
    /// Provides an interface for the FA1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA1(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // The same name-then-count runtime call as the other raw wrappers, differing only in the
        // function name.
        mcr.EvaluateFunction("FA1", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2()
    {
        // A zero-input call to FA2 that returns the first output. FA2, like FA1, is exposed in
        // typed form only with no inputs or with X.
        return mcr.EvaluateFunction("FA2", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2(MWArray X)
    {
        // Passes X as FA2's only input and returns just the first output; use a counted overload
        // when later outputs are needed.
        return mcr.EvaluateFunction("FA2", X);
    }


    /// <summary>
    /// Provides an interface for the FA2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2(int numArgsOut)
    {
        // numArgsOut is forwarded as given; no lower or upper bound is checked in this class.
        return mcr.EvaluateFunction(numArgsOut, "FA2", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2(int numArgsOut, MWArray X)
    {
        // Results arrive in the M-function's own output order, so index 0 is always the first
        // output.
        return mcr.EvaluateFunction(numArgsOut, "FA2", X);
    }
    /// <summary>
    /// Provides an interface for the FA2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // argsIn follows the M-function's argument order, so argsIn[0] takes the place that X
        // takes in the typed overloads.
        mcr.EvaluateFunction("FA2", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA2S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot1()
    {
        // Runs FA2S_plot1 with no inputs and returns its first output. Figures opened by the
        // runtime are handled on a thread other than the caller's, so this can return while
        // windows are still open. WaitForFiguresToDie is what holds the caller until they close.
        return mcr.EvaluateFunction("FA2S_plot1", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot1(MWArray X)
    {
        // Plots from X alone, without a generation count. The return value is whatever the
        // function gives as its first output.
        return mcr.EvaluateFunction("FA2S_plot1", X);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot1(MWArray X, MWArray FAPlotGenerationNo)
    {
        // The plot wrappers name their second input FAPlotGenerationNo rather than FAGenerationNo,
        // but it is still passed positionally as the second argument.
        return mcr.EvaluateFunction("FA2S_plot1", X, FAPlotGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot1(int numArgsOut)
    {
        // The int-first rule applies here too: FA2S_plot1(1) asks for one output with no inputs
        // instead of plotting a value of 1.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot1", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot1(int numArgsOut, MWArray X)
    {
        // Each requested output lands in the returned array in the order the M-function produces
        // it.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot1", X);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot1(int numArgsOut, MWArray X, MWArray FAPlotGenerationNo)
    {
        // Every call reruns the M-function and its plotting; nothing from an earlier call is
        // cached in this class.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot1", X, FAPlotGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the FA2S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA2S_plot1(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // A caller that must keep the plot on screen still needs WaitForFiguresToDie after this
        // returns.
        mcr.EvaluateFunction("FA2S_plot1", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA2S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot2()
    {
        // Same shape as the FA2S_plot1 wrappers but dispatches to FA2S_plot2. The name string is
        // the only thing that selects which compiled function runs.
        return mcr.EvaluateFunction("FA2S_plot2", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot2(MWArray X)
    {
        // Results and any figures come from FA2S_plot2, reached through the same static runtime as
        // every other wrapper.
        return mcr.EvaluateFunction("FA2S_plot2", X);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot2(MWArray X, MWArray FAPlotGenerationNo)
    {
        // X and FAPlotGenerationNo are sent in positional order. This single-result form does not
        // request any outputs after the first.
        return mcr.EvaluateFunction("FA2S_plot2", X, FAPlotGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot2(int numArgsOut)
    {
        // Counted form with no inputs; the array length follows numArgsOut.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot2", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot2(int numArgsOut, MWArray X)
    {
        // Element 0 of the result matches what FA2S_plot2(X) returns.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot2", X);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot2(int numArgsOut, MWArray X, MWArray FAPlotGenerationNo)
    {
        // Fetches several outputs from one run, since each separate call repeats the computation
        // and the plotting.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot2", X, FAPlotGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the FA2S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA2S_plot2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // An empty argsIn gives the same zero-input call as FA2S_plot2().
        mcr.EvaluateFunction("FA2S_plot2", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA2S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot3()
    {
        // Dispatches to FA2S_plot3. Because mcr is static, calls made from different FAclass
        // instances all reach the same runtime object.
        return mcr.EvaluateFunction("FA2S_plot3", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot3(MWArray X)
    {
        // No input validation happens on this side; X goes straight to the runtime.
        return mcr.EvaluateFunction("FA2S_plot3", X);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot3(MWArray X, MWArray FAPlotGenerationNo)
    {
        // X first, FAPlotGenerationNo second, and only the first output is returned.
        return mcr.EvaluateFunction("FA2S_plot3", X, FAPlotGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot3(int numArgsOut)
    {
        // Returns numArgsOut outputs from a zero-input run of FA2S_plot3.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot3", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot3(int numArgsOut, MWArray X)
    {
        // An int in first position makes this the counted form; X follows as the only input.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot3", X);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot3(int numArgsOut, MWArray X, MWArray FAPlotGenerationNo)
    {
        // Both inputs plus a counted result: the fullest typed call for FA2S_plot3.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot3", X, FAPlotGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the FA2S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA2S_plot3(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Raw form: inputs beyond the two typed ones can only be passed here.
        mcr.EvaluateFunction("FA2S_plot3", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA2S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot4()
    {
        // Dispatches to FA2S_plot4 with no inputs and returns the first output. Open figures may
        // outlive this call until WaitForFiguresToDie is used.
        return mcr.EvaluateFunction("FA2S_plot4", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot4(MWArray X)
    {
        // X is the sole input to FA2S_plot4.
        return mcr.EvaluateFunction("FA2S_plot4", X);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot4(MWArray X, MWArray FAPlotGenerationNo)
    {
        // The second positional input is the plot generation count.
        return mcr.EvaluateFunction("FA2S_plot4", X, FAPlotGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot4(int numArgsOut)
    {
        // Counted form; FA2S_plot4(2) requests two outputs and sends no inputs.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot4", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot4(int numArgsOut, MWArray X)
    {
        // Outputs come back indexed from 0 in the M-function's output order.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot4", X);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot4(int numArgsOut, MWArray X, MWArray FAPlotGenerationNo)
    {
        // Counted form with both typed inputs.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot4", X, FAPlotGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the FA2S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA2S_plot4(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Name first, count second, then the by-reference output array and the input array.
        mcr.EvaluateFunction("FA2S_plot4", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA2S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot5()
    {
        // Dispatches to FA2S_plot5, the last of the FA2S plotting functions, with no inputs.
        return mcr.EvaluateFunction("FA2S_plot5", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot5(MWArray X)
    {
        // X alone reaches FA2S_plot5 as its first argument.
        return mcr.EvaluateFunction("FA2S_plot5", X);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA2S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA2S_plot5(MWArray X, MWArray FAPlotGenerationNo)
    {
        // Both inputs are passed positionally; the single-result form returns only the first
        // output.
        return mcr.EvaluateFunction("FA2S_plot5", X, FAPlotGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot5(int numArgsOut)
    {
        // The zero-input counted form; numArgsOut is not checked in this class.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot5", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot5(int numArgsOut, MWArray X)
    {
        // Index 0 of the result corresponds to FA2S_plot5(X).
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot5", X);
    }


    /// <summary>
    /// Provides an interface for the FA2S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA2S_plot5(int numArgsOut, MWArray X, MWArray FAPlotGenerationNo)
    {
        // Returns every requested output from one plotting run.
        return mcr.EvaluateFunction(numArgsOut, "FA2S_plot5", X, FAPlotGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the FA2S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA2S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA2S_plot5(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Raw form for FA2S_plot5, the same runtime overload used by every raw wrapper.
        mcr.EvaluateFunction("FA2S_plot5", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3()
    {
        // A zero-input call to FA3 that returns the first output. FA3 has typed overloads only for
        // no inputs or X, like FA1 and FA2.
        return mcr.EvaluateFunction("FA3", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3(MWArray X)
    {
        // X is forwarded unchanged as FA3's only input.
        return mcr.EvaluateFunction("FA3", X);
    }


    /// <summary>
    /// Provides an interface for the FA3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3(int numArgsOut)
    {
        // An int argument selects this counted overload, so FA3(2) asks for two outputs rather
        // than passing 2 as X.
        return mcr.EvaluateFunction(numArgsOut, "FA3", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3(int numArgsOut, MWArray X)
    {
        // Results are returned in output order, one element per requested output.
        return mcr.EvaluateFunction(numArgsOut, "FA3", X);
    }
    /// <summary>
    /// Provides an interface for the FA3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA3(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Use this form to pass FA3 more than one input.
        mcr.EvaluateFunction("FA3", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA3S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot1()
    {
        // Dispatches to FA3S_plot1. The FA3S plot wrappers follow the same overload set as the
        // FA2S ones, including the FAPlotGenerationNo second input.
        return mcr.EvaluateFunction("FA3S_plot1", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot1(MWArray X)
    {
        // The plot is drawn from X alone; the first output is returned.
        return mcr.EvaluateFunction("FA3S_plot1", X);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot1(MWArray X, MWArray FAPlotGenerationNo)
    {
        // FAPlotGenerationNo is the second positional input.
        return mcr.EvaluateFunction("FA3S_plot1", X, FAPlotGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot1(int numArgsOut)
    {
        // The counted form with no inputs; each call reruns the function.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot1", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot1(int numArgsOut, MWArray X)
    {
        // Element 0 equals what FA3S_plot1(X) returns.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot1", X);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot1(int numArgsOut, MWArray X, MWArray FAPlotGenerationNo)
    {
        // Counted form with both inputs, in X-then-count order.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot1", X, FAPlotGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the FA3S_plot1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot1">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA3S_plot1(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Figures from this call are not waited for; follow it with WaitForFiguresToDie to keep
        // them open.
        mcr.EvaluateFunction("FA3S_plot1", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA3S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot2()
    {
        // Dispatches to FA3S_plot2 with an empty input array.
        return mcr.EvaluateFunction("FA3S_plot2", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot2(MWArray X)
    {
        // X only; the runtime receives it without checks.
        return mcr.EvaluateFunction("FA3S_plot2", X);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot2(MWArray X, MWArray FAPlotGenerationNo)
    {
        // Both inputs are sent positionally, and only the first output is returned.
        return mcr.EvaluateFunction("FA3S_plot2", X, FAPlotGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot2(int numArgsOut)
    {
        // numArgsOut sets how many outputs the runtime is asked for.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot2", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot2(int numArgsOut, MWArray X)
    {
        // Counted form with X; the outputs keep their order.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot2", X);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot2(int numArgsOut, MWArray X, MWArray FAPlotGenerationNo)
    {
        // The widest typed call for FA3S_plot2.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot2", X, FAPlotGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the FA3S_plot2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot2">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA3S_plot2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // The raw form accepts any input count through argsIn.
        mcr.EvaluateFunction("FA3S_plot2", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA3S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot3()
    {
        // Dispatches to FA3S_plot3 through the shared runtime with no inputs.
        return mcr.EvaluateFunction("FA3S_plot3", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot3(MWArray X)
    {
        // FA3S_plot3 receives X as its first and only argument.
        return mcr.EvaluateFunction("FA3S_plot3", X);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot3(MWArray X, MWArray FAPlotGenerationNo)
    {
        // X and the plot generation count are sent in that order.
        return mcr.EvaluateFunction("FA3S_plot3", X, FAPlotGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot3(int numArgsOut)
    {
        // FA3S_plot3(1) binds here and returns a one-element array.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot3", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot3(int numArgsOut, MWArray X)
    {
        // The counted form with X as the only input.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot3", X);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot3(int numArgsOut, MWArray X, MWArray FAPlotGenerationNo)
    {
        // Both inputs, several outputs, one run.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot3", X, FAPlotGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the FA3S_plot3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot3">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA3S_plot3(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Raw form for FA3S_plot3.
        mcr.EvaluateFunction("FA3S_plot3", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA3S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot4()
    {
        // Dispatches to FA3S_plot4 with no inputs and returns the first output.
        return mcr.EvaluateFunction("FA3S_plot4", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot4(MWArray X)
    {
        // X alone is passed to FA3S_plot4.
        return mcr.EvaluateFunction("FA3S_plot4", X);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot4(MWArray X, MWArray FAPlotGenerationNo)
    {
        // The second argument is the plot generation count, passed positionally.
        return mcr.EvaluateFunction("FA3S_plot4", X, FAPlotGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot4(int numArgsOut)
    {
        // Counted zero-input form; the count is passed through unchecked.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot4", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot4(int numArgsOut, MWArray X)
    {
        // Index 0 of the result corresponds to the single-result FA3S_plot4(X).
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot4", X);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot4(int numArgsOut, MWArray X, MWArray FAPlotGenerationNo)
    {
        // Counted form with both typed inputs.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot4", X, FAPlotGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the FA3S_plot4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA3S_plot4(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Raw form: the output array is replaced or filled through the ref parameter.
        mcr.EvaluateFunction("FA3S_plot4", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA3S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot5()
    {
        // Dispatches to FA3S_plot5, the last of the FA3S plotting functions, with no inputs.
        return mcr.EvaluateFunction("FA3S_plot5", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot5(MWArray X)
    {
        // X is FA3S_plot5's only input here.
        return mcr.EvaluateFunction("FA3S_plot5", X);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA3S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA3S_plot5(MWArray X, MWArray FAPlotGenerationNo)
    {
        // X first, then FAPlotGenerationNo; only the first output is returned.
        return mcr.EvaluateFunction("FA3S_plot5", X, FAPlotGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot5(int numArgsOut)
    {
        // An int first argument selects this counted form with no inputs.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot5", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot5(int numArgsOut, MWArray X)
    {
        // Outputs from a run on X, in output order.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot5", X);
    }


    /// <summary>
    /// Provides an interface for the FA3S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA3S_plot5(int numArgsOut, MWArray X, MWArray FAPlotGenerationNo)
    {
        // Counted form with both inputs.
        return mcr.EvaluateFunction(numArgsOut, "FA3S_plot5", X, FAPlotGenerationNo);
    }
    /// <summary>
    /// Provides an interface for the FA3S_plot5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA3S_plot5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA3S_plot5(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Raw form for FA3S_plot5.
        mcr.EvaluateFunction("FA3S_plot5", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA4()
    {
        // A zero-input call to FA4 that returns the first output. Like FA1, FA2 and FA3, FA4 has
        // no generation-count overload.
        return mcr.EvaluateFunction("FA4", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA4(MWArray X)
    {
        // X is forwarded unchanged as FA4's only input.
        return mcr.EvaluateFunction("FA4", X);
    }


    /// <summary>
    /// Provides an interface for the FA4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA4(int numArgsOut)
    {
        // FA4(2) binds here and requests two outputs with no inputs.
        return mcr.EvaluateFunction(numArgsOut, "FA4", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA4(int numArgsOut, MWArray X)
    {
        // Returns FA4's outputs in order, one element per requested output.
        return mcr.EvaluateFunction(numArgsOut, "FA4", X);
    }
    /// <summary>
    /// Provides an interface for the FA4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA4">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA4(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Extra inputs for FA4 can only be passed through argsIn here.
        mcr.EvaluateFunction("FA4", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides an interface for the FA5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA5()
    {
        // A zero-input call to FA5 that returns the first output. FA5 has the same reduced
        // overload set as FA4.
        return mcr.EvaluateFunction("FA5", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="FA5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray FA5(MWArray X)
    {
        // X becomes FA5's only input.
        return mcr.EvaluateFunction("FA5", X);
    }


    /// <summary>
    /// Provides an interface for the FA5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA5(int numArgsOut)
    {
        // The count is forwarded unchecked; each call reruns FA5.
        return mcr.EvaluateFunction(numArgsOut, "FA5", new MWArray[]{});
    }


    /// <summary>
    /// Provides an interface for the FA5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public MWArray[] FA5(int numArgsOut, MWArray X)
    {
        // Element 0 of the result matches FA5(X).
        return mcr.EvaluateFunction(numArgsOut, "FA5", X);
    }
    /// <summary>
    /// Provides an interface for the FA5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="nargout">Number of outputs to return</param>
    /// <param name="FA5">The array of MWArray output arguments</param>
    /// <param name="args">The array of MWArray input arguments</param>
    /// 
    public void FA5(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
        // Raw form for FA5, the last raw wrapper, built on the same name-then-count runtime call.
        mcr.EvaluateFunction("FA5", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// This method will cause a MATLAB figure window to behave as a modal dialog box.
    /// The method will not return until all the figure windows associated with this
    /// component have been closed.
    /// </summary>
    /// <remarks>
    /// An example of when this method is needed is:
    /// <code>
    /// %
    /// % Declare the component and perform cleanup
    /// %
    /// enclMatlabClass mc;
    /// try
    /// {
    ///   // Create a figure window. This figure window will be closed when
    ///   // the user presses a button.
    ///   mc.HelloWorld();
    ///   // Wait here for all the figure windows created by this instance of the
    ///   // class to be closed.
    ///   mc.WaitForFiguresToDie();
    /// }
    /// catch (Exception e)
    /// {
    ///   Console.WriteLine("Exception: " + e);
    /// }
    /// finally
    /// {
    ///   if (null != mc)
    ///     mc.Dispose();
    /// }
    /// </code>
    /// This method is necessary because the figures created by the library component
    /// execute on a different thread from the one used by the .NET application.
    /// Without this method, your code would simply continue execution until it
    /// hit the end of the try block, then execute the finally block and dispose of the
    /// library component. Because, in this case, that would happen very quickly,
    /// the its very likely the figure window would close immediately.
    /// </remarks>
    ///
    public void WaitForFiguresToDie()
    {
        // Blocks the calling thread until the runtime reports that the figure windows are closed.
        // Because every instance shares the static mcr, this waits on the same runtime object no
        // matter which instance calls it.
        mcr.WaitForFiguresToDie();
    }

    /// <summary>
    /// The one runtime object behind every wrapper and WaitForFiguresToDie. In C#, static field
    /// initializers run before the static constructor body, so this null is set first and the
    /// assignment in the constructor replaces it.
    /// </summary>
    private static MWMCR mcr= null;

    /// <summary>
    /// A per-instance flag read and written only by Dispose(bool). It makes a second Dispose call,
    /// or a later finalizer call, skip its block.
    /// </summary>
    private bool disposed= false;
  }
}
