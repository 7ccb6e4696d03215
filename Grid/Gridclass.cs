namespace Grid
{
  using System;
  using System.Reflection;
  using System.IO;
  using MathWorks.MATLAB.NET.Arrays;
  using MathWorks.MATLAB.NET.Utility;

  #region Class Gridclass

  /// <summary>
  /// The Gridclass class provides a CLS compliant, MWArray interface to
  /// the M-functions contained in the files:
  /// <newpara></newpara>
  /// Comb.m
  /// <newpara></newpara>
  /// GridFA1.m
  /// <newpara></newpara>
  /// GridFA2.m
  /// <newpara></newpara>
  /// GridFA3.m
  /// <newpara></newpara>
  /// GridFA4.m
  /// <newpara></newpara>
  /// GridFA5.m
  /// <newpara></newpara>
  /// Gridformation1.m
  /// <newpara></newpara>
  /// Gridformation2.m
  /// <newpara></newpara>
  /// Gridformation3.m
  /// <newpara></newpara>
  /// Gridformation4.m
  /// <newpara></newpara>
  /// Gridformation5.m
  /// <newpara></newpara>
  /// Gridinfo.m
  /// <newpara></newpara>
  /// GridUD1.m
  /// <newpara></newpara>
  /// GridUD2.m
  /// <newpara></newpara>
  /// GridUD3.m
  /// <newpara></newpara>
  /// GridUD4.m
  /// <newpara></newpara>
  /// GridUD5.m
  /// <newpara></newpara>
  /// deployprint.m
  /// <newpara></newpara>
  /// printdlg.m
  /// </summary>
  /// <remarks>
  /// @Version 0.0.0
  /// </remarks>
  public class Gridclass : IDisposable
  {
    #region Constructors

    /// <summary internal= "true">
    /// The static constructor instantiates and initializes the MATLAB Common Runtime
    /// instance.
    /// </summary>
    static Gridclass()
    {
      // The static constructor runs once per AppDomain, before the first instance is created or
      // the first static member is used. Every instance shares the runtime it creates. If this
      // throws, the runtime wraps the exception in a TypeInitializationException, and every later
      // use of Gridclass in the same AppDomain fails the same way.
      if (MWMCR.MCRAppInitialized)
      {
        // The executing assembly is the one that carries both the embedded archive and the folder
        // used as the archive path below.
        Assembly assembly= Assembly.GetExecutingAssembly();

        // Location is the full file path of the loaded assembly. At this point it still ends with
        // the assembly's file name.
        string ctfFilePath= assembly.Location;

        // The path is split on the platform's last directory separator (a backslash on Windows).
        int lastDelimiter= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);

        // This cuts from the last separator to the end, leaving only the folder. For example,
        // "C:\app\bin\Grid.dll" has its last backslash at index 10, so 19 - 10 = 9 characters are
        // removed and "C:\app\bin" remains, with no trailing separator.
        ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

        // This is matched as a substring of the manifest resource names, not compared for
        // equality. Embedded resource names normally carry a namespace prefix in front of the file
        // name.
        string ctfFileName = "Grid.ctf";

         // The stream stays null when no resource name matches, and it is then passed to MWMCR as
         // null.
         Stream embeddedCtfStream = null;

          String[] resourceStrings = assembly.GetManifestResourceNames();

          // Resource names are scanned in the order the assembly returns them, and the search
          // stops at the first hit. If several names contain "Grid.ctf", only the first one found
          // is used.
          foreach (String name in resourceStrings)
          {
              if (name.Contains(ctfFileName))
              {
                  // The stream is handed to MWMCR and is not closed or disposed in this class.
                  embeddedCtfStream = assembly.GetManifestResourceStream(name);
                  break;
              }
          }
          // The result is stored in the static field, so all Gridclass instances and every wrapper
          // method evaluate through this one runtime object.
          mcr = new MWMCR("",
                          ctfFilePath, embeddedCtfStream, true);
      }
      else
      {
        // This is reached only when the MWArray runtime reports that it has not been initialized.
        // In that case no runtime object is created and mcr stays null.
        throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }


    /// <summary>
    /// Constructs a new instance of the Gridclass class.
    /// </summary>
    public Gridclass()
    {
    }


    #endregion Constructors

    #region Finalize

    /// <summary internal= "true">
    /// Class destructor called by the CLR garbage collector.
    /// </summary>
    ~Gridclass()
    {
      // Passing false tells Dispose that the call comes from the finalizer, where other managed
      // objects may already have been collected.
      Dispose(false);
    }

    #endregion Finalize

    #region IDisposable Members

    /// <summary>
    /// Frees the native resources associated with this object
    /// </summary>
    public void Dispose()
    {
        // This sets the disposed flag first. The next line then stops the finalizer from repeating
        // the work.
        Dispose(true);
        // Without this call the object would stay on the finalization queue and Dispose(false)
        // would run again later.
        GC.SuppressFinalize(this);
    }

    /// <summary internal= "true">
    /// Internal dispose function
    /// </summary>
    /// <param name="disposing">override dispose function</param>
    protected virtual void Dispose(bool disposing)
    {
      // Repeated calls have no further effect, because the flag is only ever set from false to
      // true. The shared static runtime is not touched here, so it stays available to other
      // instances.
      if (!disposed)
      {
        disposed= true;
      }
    }
    #endregion IDisposable Members

    #region Methods

    /// <summary>
    /// Provides a single output, 0-input interface to the Comb M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Comb()
    {
      // Every wrapper passes the function name as a string. It must match the name the compiled
      // archive exports exactly, or the call fails at run time rather than at compile time. The
      // zero-input form passes an empty array rather than null.
      return mcr.EvaluateFunction("Comb", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the Comb M-function.
    /// </summary>
    /// <param name="a">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Comb(MWArray a)
    {
      // Single-output overloads return just the first output of the function. Inputs are passed in
      // positional order, so a and b must not be swapped.
      return mcr.EvaluateFunction("Comb", a);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the Comb M-function.
    /// </summary>
    /// <param name="a">Input argument #1</param>
    /// <param name="b">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Comb(MWArray a, MWArray b)
    {
      return mcr.EvaluateFunction("Comb", a, b);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the Comb M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Comb(int numArgsOut)
    {
      // Overloads that take numArgsOut return an array holding that many outputs. Asking for more
      // outputs than the function produces fails inside the runtime.
      return mcr.EvaluateFunction(numArgsOut, "Comb", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the Comb M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="a">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Comb(int numArgsOut, MWArray a)
    {
      return mcr.EvaluateFunction(numArgsOut, "Comb", a);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the Comb M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="a">Input argument #1</param>
    /// <param name="b">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Comb(int numArgsOut, MWArray a, MWArray b)
    {
      return mcr.EvaluateFunction(numArgsOut, "Comb", a, b);
    }

    /// <summary>
    /// Provides an interface for the Comb function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void Comb(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The argument order here differs from the other overloads: the name comes first, then the
      // count. The results are written into argsOut through the ref parameter, and nothing is
      // returned.
      mcr.EvaluateFunction("Comb", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the GridFA1 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA1()
    {
      return mcr.EvaluateFunction("GridFA1", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the GridFA1 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA1(MWArray X1)
    {
      // The GridFA1 overloads accept up to four inputs. Fewer inputs are forwarded as-is, and the
      // function receives only those.
      return mcr.EvaluateFunction("GridFA1", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the GridFA1 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA1(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("GridFA1", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the GridFA1 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA1(MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("GridFA1", X1, X2, X3);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the GridFA1 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA1(MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction("GridFA1", X1, X2, X3, X4);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the GridFA1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA1(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA1", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the GridFA1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA1(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA1", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the GridFA1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA1(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA1", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the GridFA1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA1(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA1", X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the GridFA1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA1(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA1", X1, X2, X3, X4);
    }

    /// <summary>
    /// Provides an interface for the GridFA1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void GridFA1(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("GridFA1", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the GridFA2 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA2()
    {
      return mcr.EvaluateFunction("GridFA2", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA2(MWArray X1)
    {
      return mcr.EvaluateFunction("GridFA2", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA2(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("GridFA2", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA2(MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("GridFA2", X1, X2, X3);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA2(MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction("GridFA2", X1, X2, X3, X4);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="ResultGenerationNo">Input argument #5</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA2(MWArray X1, MWArray X2, MWArray X3, MWArray X4, MWArray ResultGenerationNo)
    {
      // ResultGenerationNo is simply the fifth positional input. Its name has no effect on the
      // call.
      return mcr.EvaluateFunction("GridFA2", X1, X2, X3, X4, ResultGenerationNo);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA2(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA2", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA2(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA2", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA2(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA2", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA2(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA2", X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA2(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA2", X1, X2, X3, X4);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the GridFA2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="ResultGenerationNo">Input argument #5</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA2(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, MWArray X4, 
                             MWArray ResultGenerationNo)
    {
      // This matches the single-output five-input form, but returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "GridFA2", X1, X2, X3, X4, ResultGenerationNo);
    }

    /// <summary>
    /// Provides an interface for the GridFA2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void GridFA2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("GridFA2", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the GridFA3 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA3()
    {
      return mcr.EvaluateFunction("GridFA3", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA3(MWArray X1)
    {
      return mcr.EvaluateFunction("GridFA3", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA3(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("GridFA3", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA3(MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("GridFA3", X1, X2, X3);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA3(MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction("GridFA3", X1, X2, X3, X4);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="ResultGenerationNo">Input argument #5</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA3(MWArray X1, MWArray X2, MWArray X3, MWArray X4, MWArray ResultGenerationNo)
    {
      return mcr.EvaluateFunction("GridFA3", X1, X2, X3, X4, ResultGenerationNo);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA3(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA3", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA3(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA3", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA3(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA3", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA3(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA3", X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA3(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA3", X1, X2, X3, X4);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the GridFA3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="ResultGenerationNo">Input argument #5</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA3(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, MWArray X4, 
                             MWArray ResultGenerationNo)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA3", X1, X2, X3, X4, ResultGenerationNo);
    }

    /// <summary>
    /// Provides an interface for the GridFA3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void GridFA3(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("GridFA3", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the GridFA4 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA4()
    {
      return mcr.EvaluateFunction("GridFA4", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the GridFA4 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA4(MWArray X1)
    {
      return mcr.EvaluateFunction("GridFA4", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the GridFA4 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA4(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("GridFA4", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the GridFA4 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA4(MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("GridFA4", X1, X2, X3);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the GridFA4 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA4(MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction("GridFA4", X1, X2, X3, X4);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the GridFA4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA4(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA4", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the GridFA4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA4(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA4", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the GridFA4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA4(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA4", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the GridFA4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA4(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA4", X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the GridFA4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA4(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA4", X1, X2, X3, X4);
    }

    /// <summary>
    /// Provides an interface for the GridFA4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void GridFA4(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("GridFA4", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the GridFA5 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA5()
    {
      return mcr.EvaluateFunction("GridFA5", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the GridFA5 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA5(MWArray X1)
    {
      return mcr.EvaluateFunction("GridFA5", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the GridFA5 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA5(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("GridFA5", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the GridFA5 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA5(MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("GridFA5", X1, X2, X3);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the GridFA5 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridFA5(MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction("GridFA5", X1, X2, X3, X4);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the GridFA5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA5(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA5", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the GridFA5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA5(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA5", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the GridFA5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA5(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA5", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the GridFA5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA5(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA5", X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the GridFA5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridFA5(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridFA5", X1, X2, X3, X4);
    }

    /// <summary>
    /// Provides an interface for the GridFA5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void GridFA5(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("GridFA5", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the Gridformation1 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation1()
    {
      return mcr.EvaluateFunction("Gridformation1", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the Gridformation1 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation1(MWArray X1)
    {
      // The Gridformation1, 4 and 5 wrappers take at most three inputs. The Gridformation2 and 3
      // wrappers add a fourth input, ResultGenerationNo.
      return mcr.EvaluateFunction("Gridformation1", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the Gridformation1 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation1(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("Gridformation1", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the Gridformation1 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation1(MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("Gridformation1", X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the Gridformation1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation1(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation1", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the Gridformation1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation1(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation1", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the Gridformation1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation1(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation1", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the Gridformation1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation1(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation1", X1, X2, X3);
    }

    /// <summary>
    /// Provides an interface for the Gridformation1 function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void Gridformation1(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("Gridformation1", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the Gridformation2 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation2()
    {
      return mcr.EvaluateFunction("Gridformation2", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the Gridformation2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation2(MWArray X1)
    {
      return mcr.EvaluateFunction("Gridformation2", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the Gridformation2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation2(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("Gridformation2", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the Gridformation2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation2(MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("Gridformation2", X1, X2, X3);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the Gridformation2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="ResultGenerationNo">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation2(MWArray X1, MWArray X2, MWArray X3, MWArray ResultGenerationNo)
    {
      return mcr.EvaluateFunction("Gridformation2", X1, X2, X3, ResultGenerationNo);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the Gridformation2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation2(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation2", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the Gridformation2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation2(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation2", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the Gridformation2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation2(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation2", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the Gridformation2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation2(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation2", X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the Gridformation2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="ResultGenerationNo">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation2(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, 
                                    MWArray ResultGenerationNo)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation2", X1, X2, X3, ResultGenerationNo);
    }

    /// <summary>
    /// Provides an interface for the Gridformation2 function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void Gridformation2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("Gridformation2", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the Gridformation3 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation3()
    {
      return mcr.EvaluateFunction("Gridformation3", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the Gridformation3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation3(MWArray X1)
    {
      return mcr.EvaluateFunction("Gridformation3", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the Gridformation3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation3(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("Gridformation3", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the Gridformation3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation3(MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("Gridformation3", X1, X2, X3);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the Gridformation3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="ResultGenerationNo">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation3(MWArray X1, MWArray X2, MWArray X3, MWArray ResultGenerationNo)
    {
      return mcr.EvaluateFunction("Gridformation3", X1, X2, X3, ResultGenerationNo);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the Gridformation3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation3(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation3", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the Gridformation3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation3(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation3", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the Gridformation3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation3(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation3", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the Gridformation3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation3(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation3", X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the Gridformation3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="ResultGenerationNo">Input argument #4</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation3(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, 
                                    MWArray ResultGenerationNo)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation3", X1, X2, X3, ResultGenerationNo);
    }

    /// <summary>
    /// Provides an interface for the Gridformation3 function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void Gridformation3(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("Gridformation3", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the Gridformation4 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation4()
    {
      return mcr.EvaluateFunction("Gridformation4", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the Gridformation4 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation4(MWArray X1)
    {
      return mcr.EvaluateFunction("Gridformation4", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the Gridformation4 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation4(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("Gridformation4", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the Gridformation4 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation4(MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("Gridformation4", X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the Gridformation4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation4(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation4", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the Gridformation4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation4(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation4", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the Gridformation4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation4(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation4", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the Gridformation4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation4(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation4", X1, X2, X3);
    }

    /// <summary>
    /// Provides an interface for the Gridformation4 function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void Gridformation4(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("Gridformation4", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the Gridformation5 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation5()
    {
      return mcr.EvaluateFunction("Gridformation5", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the Gridformation5 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation5(MWArray X1)
    {
      return mcr.EvaluateFunction("Gridformation5", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the Gridformation5 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation5(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("Gridformation5", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the Gridformation5 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridformation5(MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("Gridformation5", X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the Gridformation5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation5(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation5", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the Gridformation5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation5(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation5", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the Gridformation5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation5(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation5", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the Gridformation5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridformation5(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridformation5", X1, X2, X3);
    }

    /// <summary>
    /// Provides an interface for the Gridformation5 function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void Gridformation5(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("Gridformation5", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the Gridinfo M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridinfo()
    {
      return mcr.EvaluateFunction("Gridinfo", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the Gridinfo M-function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridinfo(MWArray X)
    {
      return mcr.EvaluateFunction("Gridinfo", X);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the Gridinfo M-function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="CaseGenerationNo">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray Gridinfo(MWArray X, MWArray CaseGenerationNo)
    {
      // CaseGenerationNo is the second positional input to Gridinfo.
      return mcr.EvaluateFunction("Gridinfo", X, CaseGenerationNo);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the Gridinfo M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridinfo(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridinfo", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the Gridinfo M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridinfo(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridinfo", X);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the Gridinfo M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="CaseGenerationNo">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] Gridinfo(int numArgsOut, MWArray X, MWArray CaseGenerationNo)
    {
      return mcr.EvaluateFunction(numArgsOut, "Gridinfo", X, CaseGenerationNo);
    }

    /// <summary>
    /// Provides an interface for the Gridinfo function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void Gridinfo(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("Gridinfo", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the GridUD1 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD1()
    {
      return mcr.EvaluateFunction("GridUD1", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the GridUD1 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD1(MWArray X1)
    {
      return mcr.EvaluateFunction("GridUD1", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the GridUD1 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD1(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("GridUD1", X1, X2);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the GridUD1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD1(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD1", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the GridUD1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD1(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD1", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the GridUD1 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD1(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD1", X1, X2);
    }

    /// <summary>
    /// Provides an interface for the GridUD1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void GridUD1(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("GridUD1", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the GridUD2 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD2()
    {
      return mcr.EvaluateFunction("GridUD2", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the GridUD2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD2(MWArray X1)
    {
      return mcr.EvaluateFunction("GridUD2", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the GridUD2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD2(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("GridUD2", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the GridUD2 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="ResultGenerationNo">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD2(MWArray X1, MWArray X2, MWArray ResultGenerationNo)
    {
      // In GridUD2 and GridUD3, ResultGenerationNo is the third positional input. GridUD1, 4 and 5
      // take at most two inputs.
      return mcr.EvaluateFunction("GridUD2", X1, X2, ResultGenerationNo);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the GridUD2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD2(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD2", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the GridUD2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD2(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD2", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the GridUD2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD2(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD2", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the GridUD2 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="ResultGenerationNo">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD2(int numArgsOut, MWArray X1, MWArray X2, MWArray ResultGenerationNo)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD2", X1, X2, ResultGenerationNo);
    }

    /// <summary>
    /// Provides an interface for the GridUD2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void GridUD2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("GridUD2", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the GridUD3 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD3()
    {
      return mcr.EvaluateFunction("GridUD3", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the GridUD3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD3(MWArray X1)
    {
      return mcr.EvaluateFunction("GridUD3", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the GridUD3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD3(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("GridUD3", X1, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the GridUD3 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="ResultGenerationNo">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD3(MWArray X1, MWArray X2, MWArray ResultGenerationNo)
    {
      return mcr.EvaluateFunction("GridUD3", X1, X2, ResultGenerationNo);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the GridUD3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD3(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD3", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the GridUD3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD3(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD3", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the GridUD3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD3(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD3", X1, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the GridUD3 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="ResultGenerationNo">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD3(int numArgsOut, MWArray X1, MWArray X2, MWArray ResultGenerationNo)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD3", X1, X2, ResultGenerationNo);
    }

    /// <summary>
    /// Provides an interface for the GridUD3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void GridUD3(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("GridUD3", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the GridUD4 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD4()
    {
      return mcr.EvaluateFunction("GridUD4", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the GridUD4 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD4(MWArray X1)
    {
      return mcr.EvaluateFunction("GridUD4", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the GridUD4 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD4(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("GridUD4", X1, X2);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the GridUD4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD4(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD4", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the GridUD4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD4(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD4", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the GridUD4 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD4(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD4", X1, X2);
    }

    /// <summary>
    /// Provides an interface for the GridUD4 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void GridUD4(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("GridUD4", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the GridUD5 M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD5()
    {
      return mcr.EvaluateFunction("GridUD5", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the GridUD5 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD5(MWArray X1)
    {
      return mcr.EvaluateFunction("GridUD5", X1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the GridUD5 M-function.
    /// </summary>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray GridUD5(MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("GridUD5", X1, X2);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the GridUD5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD5(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD5", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the GridUD5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD5(int numArgsOut, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD5", X1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the GridUD5 M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X1">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] GridUD5(int numArgsOut, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "GridUD5", X1, X2);
    }

    /// <summary>
    /// Provides an interface for the GridUD5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void GridUD5(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("GridUD5", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the MAP M-function.
    /// </summary>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray MAP()
    {
      // The MAP wrappers follow the same pattern and take at most two inputs, X and Y.
      return mcr.EvaluateFunction("MAP", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the MAP M-function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray MAP(MWArray X)
    {
      return mcr.EvaluateFunction("MAP", X);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the MAP M-function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray MAP(MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction("MAP", X, Y);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the MAP M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] MAP(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "MAP", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the MAP M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] MAP(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "MAP", X);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the MAP M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] MAP(int numArgsOut, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "MAP", X, Y);
    }

    /// <summary>
    /// Provides an interface for the MAP function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments</param>
    /// <param name="argsOut">Array of MWArray arguments to return</param>
    /// <param name="argsIn">Array of MWArray arguments containing input arguments.</param>
    public void MAP(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("MAP", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// This method will cause a MATLAB figure window to behave as a modal dialog box.
    /// The method will not return until all the figure windows associated with this
    /// component have been closed.
    /// </summary>
    public void WaitForFiguresToDie()
    {
      // This blocks the calling thread until every figure window opened through the shared runtime
      // has been closed. Calling it from a UI thread freezes that thread while it waits.
      mcr.WaitForFiguresToDie();
    }



    #endregion Methods

    #region Class Members

    /// <summary>
    /// The field is static, so it is shared by all instances and assigned only in the static
    /// constructor. Disposing an instance does not reset it.
    /// </summary>
    private static MWMCR mcr= null;

    /// <summary>
    /// Each instance has its own flag, and it only guards repeated Dispose calls on that instance.
    /// </summary>
    private bool disposed= false;

    #endregion Class Members
  }

  #endregion Class Gridclass
}
