/*
 * Lets a test replace the behavior of Thumbnail, an HTTP handler, by routing its constructor and
 * selected methods to delegates registered with the Moles runtime. Static members act on the type
 * as a whole: Behavior and the BehaveAs methods set the fallback for calls that have no detour,
 * and Constructor replaces the parameterless constructor. Instance properties limit a detour to
 * the one object held in Instance, while the nested AllInstances class registers the same methods
 * for every Thumbnail. Each setter names its target by method name plus an exact parameter type
 * array, so the overload it reaches depends on that array matching the declared signature.
 */
namespace Quamelin.Moles {
    using System;
    using System.Diagnostics;
    using Microsoft.Moles.Framework;


    /// <summary>Mole type for Quamelin.Core.Services.Thumbnail</summary>
    [Microsoft.Moles.Framework.Moles.MoleClass(typeof(global::Quamelin.Core.Services.Thumbnail))]
    [DebuggerDisplay("Mole = Thumbnail")]
    [DebuggerNonUserCode]
    public class MThumbnail : Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Core.Services.Thumbnail> {
        
        /// <summary>Initializes a new instance of the <see cref="MThumbnail"/> class.</summary>
        public MThumbnail() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="MThumbnail"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public MThumbnail(global::Quamelin.Core.Services.Thumbnail instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of this mole type to be pass through to the original class constructor, methods, getters and setters.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets calls without a detour run the real Thumbnail code, so only the
            // members a test overrides change.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of this mole type to throw a NotImplementedException when the constructor, methods, getters, setters are invoked.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any constructor, method or property call that has no detour
            // throws NotImplementedException, which exposes calls a test did not expect.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior used by this mole type.</summary>
        /// <value>The behavior.</value>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                // The behavior is attached to the Thumbnail type, not to this mole object, so it
                // covers every instance, including ones created by the code under test.
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Core.Services.Thumbnail), value);
            }
        }
        
        /// <summary>Binds this moled instance to <paramref name="target"/>.</summary>
        /// <returns>The moled object.</returns>
        /// <param name="target">The target object to bind an instance to.</param>
        public MThumbnail Bind(global::System.Web.IHttpHandler target) {
            // Ties the IHttpHandler members of the moled Thumbnail to target, so ProcessRequest
            // and IsReusable calls made through that interface on the moled instance are answered
            // by target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Core.Services.Thumbnail , MThumbnail, global::System.Web.IHttpHandler>(this, target);
            // Returning this lets a test chain Bind onto the creation of the mole and then set
            // further detours.
            return this;
        }
        
        /// <summary>Sets the moled type's constructor implementation.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Services.Thumbnail> Constructor {
            // The empty Type array in the setter selects the parameterless constructor, and the
            // null instance makes the replacement apply to every Thumbnail constructed.
            [Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The delegate receives the newly created Thumbnail as its only argument, so a
                // test can set up that object in place of the real constructor body.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Services.Thumbnail), null, ".ctor", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of GetContentType(System.Drawing.Imaging.ImageFormat) in the moled type.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Drawing.Imaging.ImageFormat, string> GetContentTypeImageFormat {
            // GetContentType is non-public, so the attribute carries NonPublic and the setter
            // registers through SetMoleNonPublicInstance instead of the public variant.
            [Microsoft.Moles.Framework.Moles.MoleMethod("GetContentType", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set {
                // UnCurry turns the test's one-argument delegate into one that also takes the
                // Thumbnail receiver first, the shape the runtime invokes for an instance method;
                // the test delegate never sees the receiver.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail , global::System.Drawing.Imaging.ImageFormat, string> f = value.UnCurry();
                global::System.Type hostType = typeof(global::Quamelin.Core.Services.Thumbnail);
                // Instance is the moled object this mole wraps; passing it limits the detour to
                // that one Thumbnail, unlike the AllInstances version, which passes null.
                global::Quamelin.Core.Services.Thumbnail instance = Instance;
                // One entry typed ImageFormat picks GetContentType(ImageFormat) among any
                // overloads of that name.
                Type[] parameterTypes = new Type[1];
				parameterTypes[0] = typeof(global::System.Drawing.Imaging.ImageFormat);
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(f, hostType, instance, "GetContentType", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of GetImage(string,System.Web.HttpContext) in the moled type.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, global::System.Web.HttpContext, global::System.Drawing.Image> GetImageStringHttpContext {
            // GetImage is non-public as well; its detour receives a string and an HttpContext and
            // must return a System.Drawing.Image.
            [Microsoft.Moles.Framework.Moles.MoleMethod("GetImage", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set {
                // After UnCurry the delegate takes (Thumbnail, string, HttpContext) and returns
                // Image, with the receiver placed ahead of the two declared parameters.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail , string, global::System.Web.HttpContext, global::System.Drawing.Image> f = value.UnCurry();
                global::System.Type hostType = typeof(global::Quamelin.Core.Services.Thumbnail);
                global::Quamelin.Core.Services.Thumbnail instance = Instance;
                // The array follows the declared parameter order, index 0 string and index 1
                // HttpContext; swapping them would describe a different signature.
                Type[] parameterTypes = new Type[2];
				parameterTypes[0] = typeof(string);
				parameterTypes[1] = typeof(global::System.Web.HttpContext);
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(f, hostType, instance, "GetImage", parameterTypes);
;
            }
        }

        /// <summary>Sets the implementation of get_IsReusable() in the moled type.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<bool> IsReusableGet {
            // A property getter is moled through its accessor method name get_IsReusable, which
            // takes no parameters, hence the empty Type array below.
            [Microsoft.Moles.Framework.Moles.MoleMethod("get_IsReusable", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // UnCurry gives Func<Thumbnail, bool>, so for this one instance the detour ignores
                // the receiver and returns whatever the test's Func<bool> returns.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail , bool> operation = value.UnCurry();
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(operation, typeof(global::Quamelin.Core.Services.Thumbnail), Instance, "get_IsReusable", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of ProcessRequest(System.Web.HttpContext) in the moled type.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Web.HttpContext> ProcessRequestHttpContext {
            // ProcessRequest is the public IHttpHandler entry point; a detour here replaces the
            // whole request handling for the object in Instance.
            [Microsoft.Moles.Framework.Moles.MoleMethod("ProcessRequest", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The Action gains the Thumbnail receiver as its first parameter so the runtime
                // can invoke it as an instance method taking one HttpContext.
                Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Services.Thumbnail , global::System.Web.HttpContext> operation = value.UnCurry();
                Type[] parameterTypes = new Type[1];
				parameterTypes[0] = typeof(global::System.Web.HttpContext);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(operation, typeof(global::Quamelin.Core.Services.Thumbnail), Instance, "ProcessRequest", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of ThumbSize(int,int,int) in the moled type.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, int, int, global::System.Drawing.Size> ThumbSizeInt32Int32Int32 {
            // ThumbSize takes three ints and returns a System.Drawing.Size; it is non-public, so
            // it goes through SetMoleNonPublicInstance.
            [Microsoft.Moles.Framework.Moles.MoleMethod("ThumbSize", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail , int, int, int, global::System.Drawing.Size> f = value.UnCurry();
                global::System.Type hostType = typeof(global::Quamelin.Core.Services.Thumbnail);
                global::Quamelin.Core.Services.Thumbnail instance = Instance;
                // Three entries, each typeof(int), match ThumbSize(int, int, int); the detour
                // receives the three values in the order the caller passed them.
                Type[] parameterTypes = new Type[3];
				parameterTypes[0] = typeof(int);
				parameterTypes[1] = typeof(int);
				parameterTypes[2] = typeof(int);
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(f, hostType, instance, "ThumbSize", parameterTypes);
;
            }
        }
        
        /// <summary>Implements the all instances methods using delegates member for the <see cref="global::Quamelin.Core.Services.Thumbnail"/> class.</summary>
        public static class AllInstances {

            /// <summary>Sets the implementation of GetContentType(System.Drawing.Imaging.ImageFormat) in the moled type.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail, global::System.Drawing.Imaging.ImageFormat, string> GetContentTypeImageFormat {
                // AllInstances members register with a null instance, so each detour applies to
                // every Thumbnail, and the delegate takes the Thumbnail as its first parameter to
                // tell the receivers apart.
                [Microsoft.Moles.Framework.Moles.MoleMethod("GetContentType", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set {
                    // No UnCurry is needed because the property type already includes the
                    // Thumbnail receiver.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail , global::System.Drawing.Imaging.ImageFormat, string> f = value;
                    global::System.Type hostType = typeof(global::Quamelin.Core.Services.Thumbnail);
                    Type[] parameterTypes = new Type[1];
					parameterTypes[0] = typeof(global::System.Drawing.Imaging.ImageFormat);
					// The null instance argument is what widens the scope from one object to the
					// whole type.
					Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(f, hostType, null, "GetContentType", parameterTypes);
;
                }
            }
            
            /// <summary>Sets the implementation of GetImage(string,System.Web.HttpContext) in the moled type.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail, string, global::System.Web.HttpContext, global::System.Drawing.Image> GetImageStringHttpContext {
                [Microsoft.Moles.Framework.Moles.MoleMethod("GetImage", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set {
                    // Delegate parameters run receiver, string, HttpContext: the parameterTypes
                    // below with the instance in front.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail , string, global::System.Web.HttpContext, global::System.Drawing.Image> f = value;
                    global::System.Type hostType = typeof(global::Quamelin.Core.Services.Thumbnail);
                    Type[] parameterTypes = new Type[2];
					parameterTypes[0] = typeof(string);
					parameterTypes[1] = typeof(global::System.Web.HttpContext);
					Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(f, hostType, null, "GetImage", parameterTypes);
;
                }
            }

            /// <summary>Sets the implementation of get_IsReusable() in the moled type.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail, bool> IsReusableGet {
                [Microsoft.Moles.Framework.Moles.MoleMethod("get_IsReusable", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
                    // The detour gets each Thumbnail whose IsReusable is read, so a test can
                    // return a different answer for each object.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail , bool> operation = value;
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(operation, typeof(global::Quamelin.Core.Services.Thumbnail), null, "get_IsReusable", new Type[0]);
;
                }
            }
            
            /// <summary>Sets the implementation of ProcessRequest(System.Web.HttpContext) in the moled type.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Services.Thumbnail, global::System.Web.HttpContext> ProcessRequestHttpContext {
                [Microsoft.Moles.Framework.Moles.MoleMethod("ProcessRequest", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
                    // Every ProcessRequest call on any Thumbnail reaches this Action with the
                    // handler and its HttpContext.
                    Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Services.Thumbnail , global::System.Web.HttpContext> operation = value;
                    Type[] parameterTypes = new Type[1];
					parameterTypes[0] = typeof(global::System.Web.HttpContext);
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(operation, typeof(global::Quamelin.Core.Services.Thumbnail), null, "ProcessRequest", parameterTypes);
;
                }
            }
            
            /// <summary>Sets the implementation of ThumbSize(int,int,int) in the moled type.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail, int, int, int, global::System.Drawing.Size> ThumbSizeInt32Int32Int32 {
                [Microsoft.Moles.Framework.Moles.MoleMethod("ThumbSize", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set {
                    // The detour receives the Thumbnail plus the three int arguments and returns
                    // the Size the caller will see.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Services.Thumbnail , int, int, int, global::System.Drawing.Size> f = value;
                    global::System.Type hostType = typeof(global::Quamelin.Core.Services.Thumbnail);
                    Type[] parameterTypes = new Type[3];
					parameterTypes[0] = typeof(int);
					parameterTypes[1] = typeof(int);
					parameterTypes[2] = typeof(int);
					Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(f, hostType, null, "ThumbSize", parameterTypes);
;
                }
            }
        }
    }
}
