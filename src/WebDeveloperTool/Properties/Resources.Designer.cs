namespace WebDeveloperTool.Properties
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("WebDeveloperTool.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap apache
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("apache")));
            }
        }

        internal static global::System.Drawing.Bitmap apache_32
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("apache_32")));
            }
        }

        internal static global::System.Drawing.Bitmap both
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("both")));
            }
        }

        internal static global::System.Drawing.Bitmap check_status
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("check_status")));
            }
        }

        internal static global::System.Drawing.Bitmap exit
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("exit")));
            }
        }

        internal static global::System.Drawing.Bitmap folder
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("folder")));
            }
        }

        internal static global::System.Drawing.Bitmap mysql
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("mysql")));
            }
        }

        internal static global::System.Drawing.Bitmap mysql_32
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("mysql_32")));
            }
        }

        internal static global::System.Drawing.Bitmap refresh
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("refresh")));
            }
        }

        internal static global::System.Drawing.Bitmap running
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("running")));
            }
        }

        internal static global::System.Drawing.Bitmap start
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("start")));
            }
        }

        internal static global::System.Drawing.Bitmap start1
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("start1")));
            }
        }

        internal static global::System.Drawing.Bitmap starting
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("starting")));
            }
        }

        internal static global::System.Drawing.Bitmap stop
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("stop")));
            }
        }

        internal static global::System.Drawing.Bitmap stop1
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("stop1")));
            }
        }

        internal static global::System.Drawing.Bitmap stopped
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("stopped")));
            }
        }

        internal static global::System.Drawing.Bitmap view_web
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("view_web")));
            }
        }
    }
}
