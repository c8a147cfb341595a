/*
 * Event handler delegate returning a Task so that handlers can be awaited.
 */
namespace GALNENIA.Mobile.Core;

public delegate Task AsyncEventHandler<T>(object sender, T args) where T : EventArgs;
