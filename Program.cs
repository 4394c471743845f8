// The start plays the engine: it creates the component, then calls the public methods named in args.
AdControllerOnGame component = new AdControllerOnGame();
foreach (string methodName in args)
{
    typeof(AdControllerOnGame).GetMethod(methodName).Invoke(component, null);
}
