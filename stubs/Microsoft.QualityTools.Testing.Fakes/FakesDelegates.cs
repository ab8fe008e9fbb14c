// Part of the stand-in for the Microsoft Fakes framework (Microsoft.QualityTools.Testing.Fakes), which no
// registry serves: only the members that the project's Fakes files call.
namespace Microsoft.QualityTools.Testing.Fakes {
    /// <summary>
    /// The delegate types of stubs and shims: actions and functions, and the ones with out or ref parameters.
    /// </summary>
    public static class FakesDelegates {
        /// <summary>A method with no parameters and no result.</summary>
        public delegate void Action();
        /// <summary>A method with 1 parameter(s) and no result.</summary>
        public delegate void Action<in T1>(T1 arg1);
        /// <summary>A method with 2 parameter(s) and no result.</summary>
        public delegate void Action<in T1, in T2>(T1 arg1, T2 arg2);
        /// <summary>A method with 3 parameter(s) and no result.</summary>
        public delegate void Action<in T1, in T2, in T3>(T1 arg1, T2 arg2, T3 arg3);
        /// <summary>A method with 4 parameter(s) and no result.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        /// <summary>A method with 5 parameter(s) and no result.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4, in T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        /// <summary>A method with 6 parameter(s) and no result.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        /// <summary>A method with 7 parameter(s) and no result.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        /// <summary>A method with 8 parameter(s) and no result.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
        /// <summary>A method with 9 parameter(s) and no result.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9);
        /// <summary>A method with 0 parameter(s) and a result.</summary>
        public delegate TResult Func<out TResult>();
        /// <summary>A method with 1 parameter(s) and a result.</summary>
        public delegate TResult Func<in T1, out TResult>(T1 arg1);
        /// <summary>A method with 2 parameter(s) and a result.</summary>
        public delegate TResult Func<in T1, in T2, out TResult>(T1 arg1, T2 arg2);
        /// <summary>A method with 3 parameter(s) and a result.</summary>
        public delegate TResult Func<in T1, in T2, in T3, out TResult>(T1 arg1, T2 arg2, T3 arg3);
        /// <summary>A method with 4 parameter(s) and a result.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        /// <summary>A method with 5 parameter(s) and a result.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        /// <summary>A method with 6 parameter(s) and a result.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        /// <summary>A method with 7 parameter(s) and a result.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        /// <summary>A method with 8 parameter(s) and a result.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
        /// <summary>A method with 9 parameter(s) and a result.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9);
        /// <summary>A method with 10 parameter(s) and a result.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9, in T10, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10);
        /// <summary>A method whose last parameter is out, with a result.</summary>
        public delegate TResult OutFunc<in T1, T2, out TResult>(T1 arg1, out T2 arg2);
        /// <summary>A method whose last parameter is out, with a result.</summary>
        public delegate TResult OutFunc<in T1, in T2, T3, out TResult>(T1 arg1, T2 arg2, out T3 arg3);
        /// <summary>A method whose last two parameters are out.</summary>
        public delegate void OutOutAction<in T1, in T2, in T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, out T4 arg4, out T5 arg5);
        /// <summary>A method with two ref parameters.</summary>
        public delegate void RefRefAction<T1, T2>(ref T1 arg1, ref T2 arg2);
        /// <summary>A method whose last two parameters are ref.</summary>
        public delegate void RefRefAction<in T1, T2, T3>(T1 arg1, ref T2 arg2, ref T3 arg3);
    }
}
