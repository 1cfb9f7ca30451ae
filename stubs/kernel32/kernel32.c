/* Stand-in for the one Windows kernel32 call that WsIniTool makes (GetPrivateProfileString),
 * built by the project file with gcc into libkernel32.so beside every IimsWS.dll, so that Mono
 * resolves [DllImport("kernel32")] to it. It reads the INI file, finds [section] and key=value
 * (names compared without case, values trimmed) and copies the value, or the default when there
 * is none, into the buffer. */
#include <ctype.h>
#include <stdio.h>
#include <string.h>
#include <strings.h>

static char *trim(char *s)
{
	char *end;
	while (isspace((unsigned char)*s))
		s++;
	end = s + strlen(s);
	while (end > s && isspace((unsigned char)end[-1]))
		*--end = '\0';
	return s;
}

static int copy_out(const char *value, char *buffer, int size)
{
	int n = (int)strlen(value);
	if (size <= 0)
		return 0;
	if (n > size - 1)
		n = size - 1;
	memcpy(buffer, value, n);
	buffer[n] = '\0';
	return n;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *buffer, int size, const char *fileName)
{
	char line[4096];
	int inSection = 0;
	FILE *f = fileName ? fopen(fileName, "r") : NULL;
	if (f && section && key) {
		while (fgets(line, sizeof line, f)) {
			char *s = trim(line), *eq;
			if (*s == '[') {
				char *close = strchr(s, ']');
				if (close)
					*close = '\0';
				inSection = strcasecmp(trim(s + 1), section) == 0;
			} else if (inSection && *s != ';' && (eq = strchr(s, '=')) != NULL) {
				*eq = '\0';
				if (strcasecmp(trim(s), key) == 0) {
					fclose(f);
					return copy_out(trim(eq + 1), buffer, size);
				}
			}
		}
	}
	if (f)
		fclose(f);
	return copy_out(def ? def : "", buffer, size);
}
