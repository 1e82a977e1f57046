// Stand-in for the uScript runtime (visual scripting plug-in), written for this project: the
// uScriptAction namespace that SleepFacebookPost imports (nothing in it is used, it only has to
// exist).
namespace uScriptAction
{
    public static class uScriptActionNamespace { }
}
