/*
 * Declares nine delegate types that all have the same shape: a void method that takes the raising
 * object as an untyped sender and an event-specific argument object. Each delegate is tied to one
 * argument class in this namespace, so the compiler rejects a handler whose second parameter does
 * not match its event.
 */
namespace AxcyvoTia
{
    /// <summary>
    /// Event data arrives only through the typed e parameter; sender is declared as object and must
    /// be cast before its members can be used.
    /// </summary>
    public delegate void IphSchemaXEvents_OnSchemaAreaDrawForegroundEventHandler(object sender, AxcyvoTia.IphSchemaXEvents_OnSchemaAreaDrawForegroundEvent e);
    public delegate void IphSchemaXEvents_OnSchemaHintInfoEventHandler(object sender, AxcyvoTia.IphSchemaXEvents_OnSchemaHintInfoEvent e);
    public delegate void IphSchemaXEvents_OnSelectionChangedColumnEventHandler(object sender, AxcyvoTia.IphSchemaXEvents_OnSelectionChangedColumnEvent e);
    public delegate void IphSchemaXEvents_OnSelectionChangedEventHandler(object sender, AxcyvoTia.IphSchemaXEvents_OnSelectionChangedEvent e);
    public delegate void IphSchemaXEvents_OnSelectionChangedSchemaTimeEventHandler(object sender, AxcyvoTia.IphSchemaXEvents_OnSelectionChangedSchemaTimeEvent e);
    public delegate void IphSchemaXEvents_OnSwitchColEventHandler(object sender, AxcyvoTia.IphSchemaXEvents_OnSwitchColEvent e);
    public delegate void IphSchemaXEvents_OnUserDecideColSizeEventHandler(object sender, AxcyvoTia.IphSchemaXEvents_OnUserDecideColSizeEvent e);
    public delegate void IphSchemaXEvents_OnValueChangedColumnEventHandler(object sender, AxcyvoTia.IphSchemaXEvents_OnValueChangedColumnEvent e);
    public delegate void IphSchemaXEvents_OnValueChangedSchemaTimeEventHandler(object sender, AxcyvoTia.IphSchemaXEvents_OnValueChangedSchemaTimeEvent e);
}
