namespace App.Dialogs {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    class AppResources {
        
        private static global::System.Resources.ResourceManager resourceMan_;
        
        private static global::System.Globalization.CultureInfo resourceCulture_;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan_, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringResolver.Get(32681), typeof(AppResources).Assembly);
                    resourceMan_ = temp;
                }
                return resourceMan_;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture_;
            }
            set {
                resourceCulture_ = value;
            }
        }
        
        internal static System.Drawing.Bitmap Icon1Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32752), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon1BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32761), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon1Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32774), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon1GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32783), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon10Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32796), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon10BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32807), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon10Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32822), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon10GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32833), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon100Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32848), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon100BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32861), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon100Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32878), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon100GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32891), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon11Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32908), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon11BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32919), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon11Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32934), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon11GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32945), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon12Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32960), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon12BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32971), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon12Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32986), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon12GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(32997), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon13Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33012), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon13BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33023), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon13Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33038), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon13GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33049), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DownloadBoxBlue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33064), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon14Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33129), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon14BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33140), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon14Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33155), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon14GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33166), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon15Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33181), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon15BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33192), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon15Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33207), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon15GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33218), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon16Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33233), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon16BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33244), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon16Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33259), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon16GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33270), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon17Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33285), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon17BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33296), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon17Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33311), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon17GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33322), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon18Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33337), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon18BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33348), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon18Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33363), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon18GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33374), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon19Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33389), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon19BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33400), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon19Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33415), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon19GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33426), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon2Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33441), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon2BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33450), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon2Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33463), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon2GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33472), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon20Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33485), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon20BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33496), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon20Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33511), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon20GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33522), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon21Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33537), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon21BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33548), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon21Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33563), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon21GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33574), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon22Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33589), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon22BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33600), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon22Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33615), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon22GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33626), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon23Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33641), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon23BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33652), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon23Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33667), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon23GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33678), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon24Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33693), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon24BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33704), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon24Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33719), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon24GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33730), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon25Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33745), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon25BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33756), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon25Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33771), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon25GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33782), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon26Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33797), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon26BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33808), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon26Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33823), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon26GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33834), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon27Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33849), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon27BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33860), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon27Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33875), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon27GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33886), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon28Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33901), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon28BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33912), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon28Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33927), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon28GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33938), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon29Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33953), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon29BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33964), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon29Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33979), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon29GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(33990), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon3Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34005), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon3BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34014), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon3Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34027), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon3GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34036), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon30Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34049), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon30BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34060), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon30Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34075), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon30GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34086), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon31Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34101), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon31BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34112), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon31Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34127), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon31GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34138), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon32Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34153), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon32BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34164), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon32Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34179), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon32GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34190), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon33Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34205), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon33BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34216), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon33Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34231), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon33GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34242), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon34Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34257), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon34BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34268), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon34Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34283), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon34GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34294), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon35Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34309), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon35BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34320), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon35Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34335), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon35GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34346), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon36Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34361), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon36BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34372), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon36Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34387), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon36GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34398), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon37Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34413), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon37BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34424), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon37Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34439), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon37GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34450), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon38Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34465), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon38BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34476), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon38Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34491), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon38GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34502), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon39Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34517), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon39BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34528), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon39Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34543), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon39GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34554), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon4Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34569), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon4BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34578), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon4Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34591), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon4GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34600), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon40Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34613), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon40BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34624), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon40Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34639), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon40GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34650), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon41Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34665), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon41BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34676), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon41Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34691), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon41GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34702), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon42Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34717), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon42BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34728), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon42Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34743), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon42GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34754), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon43Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34769), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon43BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34780), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon43Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34795), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon43GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34806), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon44Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34821), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon44BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34832), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon44Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34847), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon44GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34858), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon45Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34873), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon45BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34884), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon45Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34899), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon45GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34910), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon46Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34925), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon46BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34936), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon46Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34951), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon46GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34962), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon47Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34977), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon47BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(34988), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon47Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35003), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon47GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35014), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon48Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35029), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon48BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35040), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon48Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35055), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon48GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35066), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon49Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35081), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon49BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35092), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon49Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35107), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon49GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35118), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon5Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35133), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon5BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35142), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon5Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35155), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon5GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35164), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon50Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35177), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon50BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35188), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon50Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35203), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon50GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35214), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon51Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35229), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon51BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35240), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon51Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35255), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon51GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35266), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon52Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35281), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon52BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35292), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon52Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35307), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon52GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35318), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon53Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35333), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon53BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35344), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon53Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35359), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon53GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35370), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon54Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35385), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon54BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35396), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon54Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35411), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon54GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35422), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon55Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35437), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon55BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35448), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon55Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35463), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon55GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35474), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon56Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35489), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon56BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35500), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon56Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35515), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon56GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35526), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon57Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35541), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon57BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35552), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon57Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35567), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon57GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35578), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon58Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35593), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon58BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35604), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon58Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35619), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon58GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35630), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon59Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35645), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon59BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35656), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon59Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35671), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon59GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35682), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon6Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35697), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon6BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35706), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon6Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35719), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon6GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35728), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon60Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35741), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon60BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35752), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon60Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35767), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon60GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35778), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon61Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35793), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon61BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35804), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon61Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35819), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon61GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35830), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon62Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35845), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon62BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35856), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon62Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35871), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon62GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35882), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon63Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35897), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon63BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35908), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon63Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35923), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon63GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35934), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon64Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35949), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon64BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35960), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon64Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35975), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon64GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(35986), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon65Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36001), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon65BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36012), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon65Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36027), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon65GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36038), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon66Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36053), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon66BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36064), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon66Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36079), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon66GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36090), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon67Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36105), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon67BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36116), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon67Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36131), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon67GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36142), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon68Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36157), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon68BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36168), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon68Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36183), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon68GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36194), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon69Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36209), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon69BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36220), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon69Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36235), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon69GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36246), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon7Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36261), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon7BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36270), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon7Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36283), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon7GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36292), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon70Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36305), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon70BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36316), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon70Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36331), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon70GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36342), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon71Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36357), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon71BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36368), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon71Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36383), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon71GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36394), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon72Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36409), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon72BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36420), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon72Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36435), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon72GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36446), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon73Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36461), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon73BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36472), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon73Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36487), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon73GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36498), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon74Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36513), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon74BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36524), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon74Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36539), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon74GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36550), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon75Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36565), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon75BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36576), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon75Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36591), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon75GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36602), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon76Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36617), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon76BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36628), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon76Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36643), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon76GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36654), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon77Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36669), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon77BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36680), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon77Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36695), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon77GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36706), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon78Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36721), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon78BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36732), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon78Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36747), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon78GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36758), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon79Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36773), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon79BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36784), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon79Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36799), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon79GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36810), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon8Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36825), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon8BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36834), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon8Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36847), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon8GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36856), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon80Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36869), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon80BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36880), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon80Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36895), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon80GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36906), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon81Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36921), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon81BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36932), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon81Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36947), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon81GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36958), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon82Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36973), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon82BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36984), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon82Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(36999), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon82GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37010), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon83Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37025), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon83BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37036), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon83Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37051), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon83GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37062), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon84Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37077), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon84BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37088), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon84Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37103), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon84GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37114), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon85Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37129), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon85BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37140), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon85Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37155), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon85GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37166), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon86Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37181), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon86BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37192), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon86Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37207), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon86GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37218), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon87Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37233), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon87BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37244), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon87Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37259), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon87GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37270), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon88Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37285), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon88BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37296), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon88Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37311), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon88GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37322), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon89Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37337), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon89BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37348), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon89Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37363), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon89GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37374), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon9Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37389), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon9BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37398), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon9Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37411), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon9GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37420), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon90 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37433), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon90Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37440), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon90BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37451), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon90Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37466), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon90GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37477), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon91Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37492), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon91BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37503), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon91Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37518), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon91GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37529), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon92Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37544), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon92BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37555), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon92Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37570), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon92GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37581), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon93Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37596), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon93BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37607), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon93Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37622), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon93GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37633), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon94Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37648), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon94BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37659), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon94Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37674), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon94GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37685), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon95Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37700), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon95BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37711), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon95Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37726), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon95GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37737), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon96Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37752), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon96BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37763), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon96Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37778), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon96GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37789), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon97Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37804), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon97BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37815), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon97Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37830), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon97GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37841), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon98Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37856), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon98BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37867), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon98Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37882), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon98GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37893), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon99Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37908), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon99BlueSmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37919), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon99Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37934), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon99GreySmall {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37945), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap About {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(2716), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Add {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37960), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Add_24 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37967), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Add1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37980), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Blogger {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(37989), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buy {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38004), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Cancel {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(2280), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Cancel2 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38011), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Capture3 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38026), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Castle {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38043), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Castle2 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38056), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CD_Software {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38071), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CD_Software1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38094), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap change_password {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38119), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Close {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(535), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Close10 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38150), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Close12 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38165), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap create {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38180), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap create_big {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38193), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap create_grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38214), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Credit_Card {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(13523), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Credit_Card1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38237), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Cube {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38262), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Data {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38271), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Data1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38280), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Delete {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(13749), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Delete_Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38291), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Desktop {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38314), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Desktop1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38329), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Document_Add_02 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38346), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Driver {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38377), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Edit {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(13777), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Edit_Blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38390), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Facebook {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38409), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Favorite {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38426), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap file_new {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38443), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Find {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38460), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Find1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38469), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Flash_Drive {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38480), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GMail {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38503), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Hash {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38514), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string NoFileOpened {
            get {
                return ResourceManager.GetString("NoFileOpened", resourceCulture_);
            }
        }
        
        internal static string _LOCK_ {
            get {
                return ResourceManager.GetString("_LOCK_", resourceCulture_);
            }
        }
        
        internal static string StartForm_StartFormLoad_User_idle_for__0__min {
            get {
                return ResourceManager.GetString("StartForm_StartFormLoad_User_idle_for__0__min", resourceCulture_);
            }
        }
        
        internal static string Hide_CVV {
            get {
                return ResourceManager.GetString(StringResolver.Get(38523), resourceCulture_);
            }
        }
        
        internal static string Hide_Key {
            get {
                return ResourceManager.GetString(StringResolver.Get(38540), resourceCulture_);
            }
        }
        
        internal static string Hide_Password {
            get {
                return ResourceManager.GetString(StringResolver.Get(38557), resourceCulture_);
            }
        }
        
        internal static string Hide_PIN {
            get {
                return ResourceManager.GetString(StringResolver.Get(38584), resourceCulture_);
            }
        }
        
        internal static System.Drawing.Bitmap Hotmail {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38601), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ID_Card {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38616), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loader {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38631), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loader1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38644), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Login_User {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38659), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Login_User1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38680), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38703), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo_52 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38712), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo_blue {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38727), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Logout {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38746), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mail {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38759), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mail1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38768), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Message {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38779), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Message1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38794), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Network_Sharing {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38811), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Network_Sharing1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38842), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap open {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38875), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap open_new {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38884), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap opn_big {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38901), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Outlook1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38916), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap preloader {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38933), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Recycle_Bin {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38952), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RecycleBin {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38975), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Save {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(2550), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Save1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(38996), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Save2 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39007), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Search {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39018), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Secrets_Box {
            get {
                return ResourceManager.GetString(StringResolver.Get(39031), resourceCulture_);
            }
        }
        
        internal static System.Drawing.Bitmap Server {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39054), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Server1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39067), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Shield_cube {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39082), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Shield_cube2 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39105), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Show_CVV {
            get {
                return ResourceManager.GetString(StringResolver.Get(39130), resourceCulture_);
            }
        }
        
        internal static string Show_Key {
            get {
                return ResourceManager.GetString(StringResolver.Get(39147), resourceCulture_);
            }
        }
        
        internal static string Show_Password {
            get {
                return ResourceManager.GetString(StringResolver.Get(39164), resourceCulture_);
            }
        }
        
        internal static string Show_PIN {
            get {
                return ResourceManager.GetString(StringResolver.Get(39191), resourceCulture_);
            }
        }
        
        internal static System.Drawing.Bitmap Skype {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(13320), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Skype_Blue_p5 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39208), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Skype_Grey {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39235), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Skype_Grey_p3 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39256), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Skype_Grey_p5 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39283), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Skype_White_p5 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39310), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap start {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39339), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string StartForm_ChangePassword_Please_open_or_create_new_file {
            get {
                return ResourceManager.GetString(StringResolver.Get(39350), resourceCulture_);
            }
        }
        
        internal static string StartForm_LoadData_Incorrect_password {
            get {
                return ResourceManager.GetString(StringResolver.Get(39461), resourceCulture_);
            }
        }
        
        internal static string StartForm_LoadData_Secret_Box {
            get {
                return ResourceManager.GetString(StringResolver.Get(39536), resourceCulture_);
            }
        }
        
        internal static string StartForm_SaveFile_Safeward_files____swd____swd_All_files__________ {
            get {
                return ResourceManager.GetString(StringResolver.Get(39595), resourceCulture_);
            }
        }
        
        internal static string StartForm_SetTitle_Secret_Box___ {
            get {
                return ResourceManager.GetString(StringResolver.Get(39731), resourceCulture_);
            }
        }
        
        internal static string StartForm_StartFormLoad_Trial_period_ended__Whould_you_like_to_activate_product_ {
            get {
                return ResourceManager.GetString(StringResolver.Get(39796), resourceCulture_);
            }
        }
        
        internal static System.Drawing.Bitmap Text_Protect {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39958), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Text_Protect1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(39983), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Twitter_Bird {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(40010), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Web {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(40035), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Wifi {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(40042), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Wifi1 {
            get {
                object obj = ResourceManager.GetObject(StringResolver.Get(40051), resourceCulture_);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
