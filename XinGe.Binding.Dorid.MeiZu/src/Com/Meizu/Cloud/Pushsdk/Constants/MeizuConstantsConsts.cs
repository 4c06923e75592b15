/*
 * Obsolete alias registered to the same Java class as MeizuConstants. It inherits all of its
 * members and, having only a private constructor, cannot be derived from.
 */
using System;
using Android.Runtime;

namespace Com.Meizu.Cloud.Pushsdk.Constants
{
    [Register("com/meizu/cloud/pushsdk/constants/MeizuConstants", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'MeizuConstants' type. This type will be removed in a future release.")]
    public abstract class MeizuConstantsConsts : MeizuConstants
    {
        private MeizuConstantsConsts() { }
    }
}
