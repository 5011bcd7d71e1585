/* Stand-in for the engine's native ssAPI library (the engine is not rebuilt): the one call 001's
   ResourcePaths makes. The engine reports where its transition preview resources are; here the
   caller or a test sets that path first, and until then the call answers NULL. */
#include <stdlib.h>
#include <string.h>

static char *transition_previews_path;

const char *ssGetTransitionPreviewResourcesPath(void)
{
    return transition_previews_path;
}

void ssSetTransitionPreviewResourcesPath(const char *path)
{
    free(transition_previews_path);
    transition_previews_path = path ? strdup(path) : NULL;
}
