/*
 * Runs the static constructors of Resource and its nested Style table.
 */
#:project src
using System.Runtime.CompilerServices;

RuntimeHelpers.RunClassConstructor(typeof(Velnofen.Droid.Resource).TypeHandle);
RuntimeHelpers.RunClassConstructor(typeof(Velnofen.Droid.Resource.Style).TypeHandle);
