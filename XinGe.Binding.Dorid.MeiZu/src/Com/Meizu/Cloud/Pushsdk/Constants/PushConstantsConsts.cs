/*
 * Obsolete alias registered to the same Java class as PushConstants. It inherits every constant
 * and, with only a private constructor, cannot be derived from or created.
 */
using System;
using Android.Runtime;

namespace Com.Meizu.Cloud.Pushsdk.Constants
{
    [Obsolete("Use the 'PushConstants' type. This type will be removed in a future release.")]
    [Register("com/meizu/cloud/pushsdk/constants/PushConstants", DoNotGenerateAcw = true)]
    public abstract class PushConstantsConsts : PushConstants
    {
        private PushConstantsConsts() {}
    }
}
