using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Velnenor.Abstracts.Common;

namespace RemotelyUploadableTest.Main
{
    /// <summary>
    /// MarshalByRefObject lets the host call this instance across an AppDomain boundary.
    /// </summary>
    public class Entry : MarshalByRefObject, IClientInstance
    {
        public void Initialize(ClientInitializationArgument arg)
        {
            DirectoryInfo dir = new FileInfo(Assembly.GetExecutingAssembly().Location).Directory;
            string filePath = dir.FullName + @"\" + arg.ClientId;

            // Keys go on the first line and values on the second, each bar-separated; the outer
            // Join has a single element, so it adds no bar.
            File.WriteAllText(filePath, string.Join("|", new string[] { string.Join("|", arg.Keys.ToArray()) + "\n" + string.Join("|", arg.Values.ToArray()) }));
        }

        public void Register()
        {
        }

        public void Deregister()
        {
        }
    }
}
