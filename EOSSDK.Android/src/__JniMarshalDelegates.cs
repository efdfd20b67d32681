using System;

// The JNI marshal delegate types of this assembly, as a binding build generates them beside the code.
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
