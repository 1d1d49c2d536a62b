// Stand-in for the native report engine that part 004 (evrilix.ListLabel13) calls through
// P/Invoke: jobs with their defined variables and the project DOM that tells which of them are
// used, error texts, DOM objects with named string properties, named sub-objects and item lists,
// and preview files with their pages. It keeps everything in memory; it lays out and prints
// nothing. Built into ReportEngine.dll by build.sh.
#include <cctype>
#include <cerrno>
#include <cstdint>
#include <cstdio>
#include <cstring>
#include <map>
#include <memory>
#include <mutex>
#include <string>
#include <utility>
#include <vector>

#include "ErrorCodes.h"

namespace {

// Returned by the variable definitions (not an error): the job's project does not use the name,
// so the value is kept but nothing in the project shows it.
const int RPT_WRN_VARIABLE_NOT_USED = 1;

enum FieldType { kText = 1, kDrawingUserObject = 2, kDrawingUserObjectDialog = 3 };

struct DomObject {
    int job = 0;
    std::string type;
    std::vector<std::pair<std::string, std::string>> properties;  // in the order first set
    std::vector<std::pair<std::string, int>> subObjects;          // in the order first asked for
    std::vector<int> items;
};

// A detached copy of a DOM object and everything below it, used by RptDomCopy.
struct DomTree {
    std::string type;
    std::vector<std::pair<std::string, std::string>> properties;
    std::vector<std::pair<std::string, DomTree>> subObjects;
    std::vector<DomTree> items;
};

struct Variable {
    std::string value;
    intptr_t handle = 0;
    int type = kText;
};

struct Job {
    int root = 0;
    std::vector<std::pair<std::string, Variable>> variables;
};

struct Page {
    int width = 0, height = 0, landscape = 0;  // paper size in 1/100 inch
    std::vector<unsigned char> metafile;
};

std::mutex g_lock;
std::map<int, Job> g_jobs;
std::map<int, DomObject> g_objects;
std::map<int, std::vector<Page>> g_storages;
int g_nextJob = 1, g_nextObject = 1, g_nextStorage = 1;

// Copies text into a caller's buffer when it is big enough; returns the text's length.
int CopyOut(const std::string& text, char* buffer, int size) {
    if (buffer != nullptr && size > (int)text.size()) {
        std::memcpy(buffer, text.data(), text.size());
        buffer[text.size()] = '\0';
    } else if (buffer != nullptr && size > 0) {
        return LL_ERR_BUFFERTOOSMALL;
    }
    return (int)text.size();
}

// A name of a variable: letters, digits, '_' and '.', not starting with a digit or '.'.
bool IsValidName(const char* name) {
    if (name == nullptr || *name == '\0' || (*name >= '0' && *name <= '9') || *name == '.') return false;
    for (const char* p = name; *p; ++p) {
        unsigned char c = (unsigned char)*p;
        if (!(std::isalnum(c) || c == '_' || c == '.' || c >= 0x80)) return false;
    }
    return true;
}

DomObject* FindObject(int job, int handle) {
    if (handle == 0) {
        auto j = g_jobs.find(job);
        if (j == g_jobs.end()) return nullptr;
        handle = j->second.root;
    }
    auto o = g_objects.find(handle);
    if (o == g_objects.end() || o->second.job != job) return nullptr;
    return &o->second;
}

int NewObject(int job, const std::string& type) {
    int handle = g_nextObject++;
    DomObject& o = g_objects[handle];
    o.job = job;
    o.type = type;
    return handle;
}

void DeleteObject(int handle) {
    auto o = g_objects.find(handle);
    if (o == g_objects.end()) return;
    DomObject object = std::move(o->second);
    g_objects.erase(o);
    for (auto& s : object.subObjects) DeleteObject(s.second);
    for (int item : object.items) DeleteObject(item);
}

// Does an expression name the identifier outside its quoted texts?
bool ExpressionNames(const std::string& text, const std::string& name) {
    size_t i = 0, n = text.size();
    while (i < n) {
        char c = text[i];
        if (c == '"' || c == '\'') {
            size_t end = text.find(c, i + 1);
            i = end == std::string::npos ? n : end + 1;
        } else if (std::isalpha((unsigned char)c) || c == '_' || (unsigned char)c >= 0x80) {
            size_t start = i;
            while (i < n && (std::isalnum((unsigned char)text[i]) || text[i] == '_' || text[i] == '.' || (unsigned char)text[i] >= 0x80)) ++i;
            if (text.compare(start, i - start, name) == 0 && i - start == name.size()) return true;
        } else {
            ++i;
        }
    }
    return false;
}

bool ObjectUses(int handle, const std::string& name) {
    auto o = g_objects.find(handle);
    if (o == g_objects.end()) return false;
    for (auto& p : o->second.properties)
        if (ExpressionNames(p.second, name)) return true;
    for (auto& s : o->second.subObjects)
        if (ObjectUses(s.second, name)) return true;
    for (int item : o->second.items)
        if (ObjectUses(item, name)) return true;
    return false;
}

DomTree Snapshot(int handle) {
    const DomObject& o = g_objects.at(handle);
    DomTree tree;
    tree.type = o.type;
    tree.properties = o.properties;
    for (auto& s : o.subObjects) tree.subObjects.emplace_back(s.first, Snapshot(s.second));
    for (int item : o.items) tree.items.push_back(Snapshot(item));
    return tree;
}

// Writes a tree into an object: its properties are replaced, same-named sub-objects are written
// in place (so their handles stay valid) and the items are replaced by new ones.
void Restore(int job, int handle, const DomTree& tree) {
    g_objects.at(handle).properties = tree.properties;
    for (auto& s : tree.subObjects) {
        DomObject& o = g_objects.at(handle);
        int sub = 0;
        for (auto& own : o.subObjects)
            if (own.first == s.first) sub = own.second;
        if (sub == 0) {
            sub = NewObject(job, s.second.type);
            g_objects.at(handle).subObjects.emplace_back(s.first, sub);
        }
        Restore(job, sub, s.second);
    }
    std::vector<int> old = std::move(g_objects.at(handle).items);
    for (int item : old) DeleteObject(item);
    std::vector<int> items;
    for (auto& t : tree.items) {
        int item = NewObject(job, t.type);
        Restore(job, item, t);
        items.push_back(item);
    }
    g_objects.at(handle).items = std::move(items);
}

int DefineVariable(int job, const char* name, const char* value, intptr_t handle, int type) {
    auto j = g_jobs.find(job);
    if (j == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
    if (!IsValidName(name) || type < kText || type > kDrawingUserObjectDialog) return LL_ERR_PARAMETER;
    Variable v;
    v.value = value ? value : "";
    v.handle = handle;
    v.type = type;
    bool found = false;
    for (auto& own : j->second.variables)
        if (own.first == name) { own.second = v; found = true; }
    if (!found) j->second.variables.emplace_back(name, v);
    return ObjectUses(j->second.root, name) ? 0 : RPT_WRN_VARIABLE_NOT_USED;
}

uint32_t ReadU32(const unsigned char* p) {
    return (uint32_t)p[0] | ((uint32_t)p[1] << 8) | ((uint32_t)p[2] << 16) | ((uint32_t)p[3] << 24);
}

// A placeable or plain Windows metafile, or an enhanced metafile.
bool IsMetafile(const std::vector<unsigned char>& d) {
    if (d.size() >= 22 && ReadU32(d.data()) == 0x9AC6CDD7u) return true;
    if (d.size() >= 18 && (d[0] == 1 || d[0] == 2) && d[1] == 0 && d[2] == 9 && d[3] == 0) return true;
    return d.size() >= 44 && ReadU32(d.data()) == 1 && std::memcmp(d.data() + 40, " EMF", 4) == 0;
}

}  // namespace

#define ENGINE_CALL(body)                                  \
    try {                                                  \
        std::lock_guard<std::mutex> guard(g_lock);         \
        body                                               \
    } catch (const std::bad_alloc&) {                      \
        return LL_ERR_NOMEMORY;                            \
    } catch (...) {                                        \
        return LL_ERR_EXCEPTION;                           \
    }

extern "C" {

int RptJobOpen() {
    ENGINE_CALL({
        int job = g_nextJob++;
        g_jobs[job].root = NewObject(job, "Project");
        return job;
    })
}

int RptJobClose(int job) {
    ENGINE_CALL({
        auto j = g_jobs.find(job);
        if (j == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
        DeleteObject(j->second.root);
        g_jobs.erase(j);
        return 0;
    })
}

int RptDefineVariableStart(int job) {
    ENGINE_CALL({
        auto j = g_jobs.find(job);
        if (j == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
        j->second.variables.clear();
        return 0;
    })
}

int RptDefineVariable(int job, const char* name, const char* value, int type) {
    ENGINE_CALL({ return DefineVariable(job, name, value, 0, type); })
}

int RptDefineVariableHandle(int job, const char* name, intptr_t value, int type) {
    ENGINE_CALL({ return DefineVariable(job, name, nullptr, value, type); })
}

int RptIsVariableUsed(int job, const char* name) {
    ENGINE_CALL({
        auto j = g_jobs.find(job);
        if (j == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
        if (!IsValidName(name)) return LL_ERR_PARAMETER;
        return ObjectUses(j->second.root, name) ? 1 : 0;
    })
}

int RptGetErrorText(int code, char* buffer, int size) {
    ENGINE_CALL({
        for (const ErrorText& e : kErrorTexts)
            if (e.code == code) return CopyOut(e.text, buffer, size);
        return CopyOut("", buffer, size);
    })
}

int RptDomGetProperty(int job, int handle, const char* name, char* buffer, int size) {
    ENGINE_CALL({
        if (g_jobs.find(job) == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
        DomObject* o = FindObject(job, handle);
        if (o == nullptr) return LL_ERR_UNKNOWNOBJ;
        if (name == nullptr || *name == '\0') return LL_ERR_UNKNOWN_PROPERTY;
        for (auto& p : o->properties)
            if (p.first == name) return CopyOut(p.second, buffer, size);
        return CopyOut("", buffer, size);
    })
}

int RptDomSetProperty(int job, int handle, const char* name, const char* value) {
    ENGINE_CALL({
        if (g_jobs.find(job) == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
        DomObject* o = FindObject(job, handle);
        if (o == nullptr) return LL_ERR_UNKNOWNOBJ;
        if (name == nullptr || *name == '\0') return LL_ERR_UNKNOWN_PROPERTY;
        std::string text = value ? value : "";
        for (auto& p : o->properties)
            if (p.first == name) { p.second = text; return 0; }
        o->properties.emplace_back(name, text);
        return 0;
    })
}

int RptDomGetObject(int job, int handle, const char* name) {
    ENGINE_CALL({
        if (g_jobs.find(job) == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
        DomObject* o = FindObject(job, handle);
        if (o == nullptr) return LL_ERR_UNKNOWNOBJ;
        if (name == nullptr || *name == '\0') return LL_ERR_UNKNOWN_PROPERTY;
        for (auto& s : o->subObjects)
            if (s.first == name) return s.second;
        std::string key = name;
        int sub = NewObject(job, key);
        FindObject(job, handle)->subObjects.emplace_back(key, sub);
        return sub;
    })
}

int RptDomCopy(int job, int destination, int source) {
    ENGINE_CALL({
        if (g_jobs.find(job) == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
        DomObject* d = FindObject(job, destination);
        DomObject* s = FindObject(job, source);
        if (d == nullptr || s == nullptr) return LL_ERR_UNKNOWNOBJ;
        if (d == s) return 0;
        int dst = destination ? destination : g_jobs[job].root;
        int src = source ? source : g_jobs[job].root;
        Restore(job, dst, Snapshot(src));
        return 0;
    })
}

int RptDomGetCount(int job, int list) {
    ENGINE_CALL({
        if (g_jobs.find(job) == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
        DomObject* o = FindObject(job, list);
        if (o == nullptr) return LL_ERR_UNKNOWNOBJ;
        return (int)o->items.size();
    })
}

int RptDomGetItem(int job, int list, int index) {
    ENGINE_CALL({
        if (g_jobs.find(job) == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
        DomObject* o = FindObject(job, list);
        if (o == nullptr) return LL_ERR_UNKNOWNOBJ;
        if (index < 0 || index >= (int)o->items.size()) return LL_ERR_PARAMETER;
        return o->items[index];
    })
}

int RptDomNewItem(int job, int list, int index, const char* type) {
    ENGINE_CALL({
        if (g_jobs.find(job) == g_jobs.end()) return LL_ERR_BADJOBHANDLE;
        DomObject* o = FindObject(job, list);
        if (o == nullptr) return LL_ERR_UNKNOWNOBJ;
        if (index < 0 || index > (int)o->items.size()) return LL_ERR_PARAMETER;
        int item = NewObject(job, type ? type : "");
        o = FindObject(job, list);
        o->items.insert(o->items.begin() + index, item);
        return item;
    })
}

// Preview file: "RPTPREV" and a zero byte, version 1 (uint32), the page count (uint32), then per
// page its paper width and height in 1/100 inch, 1 for landscape, and the length of its metafile
// (four uint32, little-endian), followed by the metafile itself.
int RptStgOpen(const char* fileName, int readOnly) {
    ENGINE_CALL({
        if (fileName == nullptr) return LL_ERR_PARAMETER;
        FILE* f = std::fopen(fileName, readOnly ? "rb" : "r+b");
        if (f == nullptr) return errno == EACCES ? LLSTG_ERR_ACCESSDENIED : LLSTG_ERR_NOSTORAGE;
        std::vector<unsigned char> data;
        unsigned char chunk[65536];
        size_t n;
        while ((n = std::fread(chunk, 1, sizeof chunk, f)) > 0) data.insert(data.end(), chunk, chunk + n);
        bool failed = std::ferror(f) != 0;
        std::fclose(f);
        if (failed) return LLSTG_ERR_READ;
        if (data.size() < 16 || std::memcmp(data.data(), "RPTPREV", 8) != 0 || ReadU32(data.data() + 8) != 1)
            return LLSTG_ERR_BADVERSION;
        uint32_t count = ReadU32(data.data() + 12);
        size_t at = 16;
        std::vector<Page> pages;
        for (uint32_t i = 0; i < count; ++i) {
            if (data.size() - at < 16) return LLSTG_ERR_BAD_STORAGE;
            Page page;
            page.width = (int)ReadU32(data.data() + at);
            page.height = (int)ReadU32(data.data() + at + 4);
            page.landscape = (int)ReadU32(data.data() + at + 8);
            uint32_t length = ReadU32(data.data() + at + 12);
            at += 16;
            if (data.size() - at < length || page.width <= 0 || page.height <= 0) return LLSTG_ERR_BAD_STORAGE;
            page.metafile.assign(data.begin() + at, data.begin() + at + length);
            at += length;
            pages.push_back(std::move(page));
        }
        int storage = g_nextStorage++;
        g_storages[storage] = std::move(pages);
        return storage;
    })
}

int RptStgClose(int storage) {
    ENGINE_CALL({ return g_storages.erase(storage) ? 0 : LLSTG_ERR_BAD_HANDLE; })
}

int RptStgGetPageCount(int storage) {
    ENGINE_CALL({
        auto s = g_storages.find(storage);
        if (s == g_storages.end()) return LLSTG_ERR_BAD_HANDLE;
        return (int)s->second.size();
    })
}

int RptStgGetPageInfo(int storage, int page, int* info, int count) {
    ENGINE_CALL({
        auto s = g_storages.find(storage);
        if (s == g_storages.end()) return LLSTG_ERR_BAD_HANDLE;
        if (page < 0 || page >= (int)s->second.size()) return LLSTG_ERR_EOJ;
        if (info == nullptr || count < 3) return LL_ERR_PARAMETER;
        const Page& p = s->second[page];
        info[0] = p.width;
        info[1] = p.height;
        info[2] = p.landscape;
        return 0;
    })
}

int RptStgGetPageMetafile(int storage, int page, unsigned char* buffer, int size) {
    ENGINE_CALL({
        auto s = g_storages.find(storage);
        if (s == g_storages.end()) return LLSTG_ERR_BAD_HANDLE;
        if (page < 0 || page >= (int)s->second.size()) return LLSTG_ERR_EOJ;
        const std::vector<unsigned char>& m = s->second[page].metafile;
        if (!IsMetafile(m)) return LLSTG_ERR_CANNOTGETMETAFILE;
        if (buffer != nullptr) {
            if (size < (int)m.size()) return LL_ERR_BUFFERTOOSMALL;
            std::memcpy(buffer, m.data(), m.size());
        }
        return (int)m.size();
    })
}

}  // extern "C"
