/*
 * libkernel32.so: stands in for the Windows kernel32 profile functions
 * GetPrivateProfileString and WritePrivateProfileString, which IniFile
 * (src/Form1.22.cs) calls through [DllImport("kernel32", CharSet = CharSet.Ansi)].
 * Mono finds this library beside LORDENIA.exe and passes the strings as char*.
 *
 * Plain .ini text files: "[section]" lines and "key=value" lines; names are
 * matched without regard to case, blanks around names and values are ignored.
 * The path is used as given, with backslashes read as '/'.
 *
 * Build: gcc -shared -fPIC -o libkernel32.so kernel32.c
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* A line of the file: where it starts and ends, and its trimmed name part. */
struct ini_line {
	size_t start, end;			/* end is past the '\n' */
	const char *name, *value;	/* name: section ('[') or key, trimmed */
	size_t name_len, value_len;
	int is_section, is_blank;
};

static char *fix_path(const char *path)
{
	char *p = strdup(path), *c;

	for (c = p; *c; c++)
		if (*c == '\\')
			*c = '/';
	return p;
}

/* The whole file, NUL-terminated; an empty buffer when it cannot be read. */
static char *read_file(const char *path, size_t *len)
{
	FILE *f = fopen(path, "rb");
	char *buf;
	long n = 0;

	if (f && fseek(f, 0, SEEK_END) == 0)
		n = ftell(f);
	if (n < 0)
		n = 0;
	buf = malloc(n + 1);
	if (f) {
		rewind(f);
		n = fread(buf, 1, n, f);
		fclose(f);
	}
	buf[n] = '\0';
	*len = n;
	return buf;
}

static int is_blank(char c)
{
	return c == ' ' || c == '\t' || c == '\r' || c == '\n';
}

static void trim(const char **s, size_t *n)
{
	while (*n && is_blank(**s)) {
		(*s)++;
		(*n)--;
	}
	while (*n && is_blank((*s)[*n - 1]))
		(*n)--;
}

/* Reads the line at pos; returns 0 at the end of the text. */
static int next_line(const char *text, size_t len, size_t pos, struct ini_line *l)
{
	const char *s = text + pos, *eq, *nl;
	size_t n;

	if (pos >= len)
		return 0;
	nl = memchr(s, '\n', len - pos);
	l->start = pos;
	l->end = nl ? (size_t)(nl - text) + 1 : len;
	n = l->end - pos;
	trim(&s, &n);
	l->is_blank = n == 0;
	l->is_section = 0;
	l->name = l->value = NULL;
	l->name_len = l->value_len = 0;
	if (n && *s == '[') {
		const char *close = memchr(s, ']', n);

		l->is_section = 1;
		l->name = s + 1;
		l->name_len = close ? (size_t)(close - s) - 1 : n - 1;
		trim(&l->name, &l->name_len);
	} else if (n && *s != ';' && (eq = memchr(s, '=', n)) != NULL) {
		l->name = s;
		l->name_len = eq - s;
		trim(&l->name, &l->name_len);
		l->value = eq + 1;
		l->value_len = n - (eq + 1 - s);
		trim(&l->value, &l->value_len);
	}
	return 1;
}

static int same(const char *a, size_t n, const char *b)
{
	return a && strlen(b) == n && strncasecmp(a, b, n) == 0;
}

/*
 * Finds section and key. *sec_end: past the section's last non-blank line
 * (-1 when the section is missing); *found: the key's line (start -1 when missing).
 */
static void find(const char *text, size_t len, const char *section, const char *key,
				 long *sec_end, struct ini_line *found)
{
	struct ini_line l;
	size_t pos = 0;
	int in_sec = 0;

	*sec_end = -1;
	found->start = (size_t)-1;
	while (next_line(text, len, pos, &l)) {
		pos = l.end;
		if (l.is_section) {
			in_sec = same(l.name, l.name_len, section);
			if (in_sec && *sec_end < 0)
				*sec_end = l.end;
			continue;
		}
		if (!in_sec)
			continue;
		if (!l.is_blank)
			*sec_end = l.end;
		if (found->start == (size_t)-1 && l.value && same(l.name, l.name_len, key))
			*found = l;
	}
}

/* Returns the number of bytes copied to retVal, not counting the terminating NUL. */
int GetPrivateProfileString(const char *section, const char *key, const char *def,
							char *retVal, int size, const char *filePath)
{
	const char *src = def ? def : "";
	size_t len, n = strlen(src);
	long sec_end;
	struct ini_line l;
	char *path, *text = NULL;

	if (retVal == NULL || size <= 0)
		return 0;
	if (section && key && filePath) {
		path = fix_path(filePath);
		text = read_file(path, &len);
		free(path);
		find(text, len, section, key, &sec_end, &l);
		if (l.start != (size_t)-1) {
			src = l.value;
			n = l.value_len;
		}
	}
	if (n > (size_t)size - 1)
		n = size - 1;
	memcpy(retVal, src, n);
	retVal[n] = '\0';
	free(text);
	return (int)n;
}

/* IniFile declares the result as C# long (64 bits): nonzero on success. */
int64_t WritePrivateProfileString(const char *section, const char *key, const char *val,
								  const char *filePath)
{
	size_t len, at;
	long sec_end;
	struct ini_line l;
	char *path, *text;
	FILE *f;

	if (section == NULL || key == NULL || filePath == NULL)
		return 0;
	if (val == NULL)
		val = "";
	path = fix_path(filePath);
	text = read_file(path, &len);
	find(text, len, section, key, &sec_end, &l);
	f = fopen(path, "wb");
	if (f == NULL) {
		free(text);
		free(path);
		return 0;
	}
	if (l.start != (size_t)-1) {
		/* replace the key's line */
		fwrite(text, 1, l.start, f);
		fprintf(f, "%s=%s\n", key, val);
		fwrite(text + l.end, 1, len - l.end, f);
	} else if (sec_end >= 0) {
		/* add the key after the section's last line */
		at = sec_end;
		fwrite(text, 1, at, f);
		if (at > 0 && text[at - 1] != '\n')
			fputc('\n', f);
		fprintf(f, "%s=%s\n", key, val);
		fwrite(text + at, 1, len - at, f);
	} else {
		/* add the section at the end of the file */
		fwrite(text, 1, len, f);
		if (len > 0 && text[len - 1] != '\n')
			fputc('\n', f);
		fprintf(f, "[%s]\n%s=%s\n", section, key, val);
	}
	fclose(f);
	free(text);
	free(path);
	return 1;
}
