// Stand-in for the native drawing-database SDK that part 009 (MelriRex) P/Invokes as
// Teigha33Unmanaged.dll. The SDK itself can't be had; this is a plain in-memory database written
// from the managed callers: a database with a model-space block, lines and circles appended to it,
// object ids, opening and narrowing objects, the point/vector/matrix helpers the wrappers call,
// moving entities by a matrix, entity colour and transparency, and reference counting. It exports
// only the entry points that part 009's jobs call, with the signatures its DllImports declare.
//
// Conventions taken from the callers:
// - Every object handed out (create, open, ConvertFrom) carries one reference that the managed
//   wrapper owns and gives back through ReleaseObject when it is finalized. A failed open or
//   narrowing answers a zero pointer, which the wrappers report through IsValid().
// - An OdDbObjectId is one pointer, to the id record the database keeps for each of its objects.
// - OdGePoint3d/OdGeVector3d are three doubles; OdGeMatrix3d is 16 doubles row by row, acting on
//   column vectors (translation in m03, m13, m23); OdCmEntityColor and OdCmTransparency are one
//   32-bit value each; open modes are raw ints (0 read, 1 write); statuses are ints, 0 meaning done.
#include <atomic>
#include <cmath>
#include <cstdint>
#include <vector>

#define EXPORT extern "C" __attribute__((visibility("default")))

struct Vec3 { double x, y, z; };
struct Matrix { double m[4][4]; };

// Statuses answered by the entry points that return one; callers test for 0.
enum Status { statusOk = 0, statusRefused = 1 };

// Colour and transparency values: the method in the top byte, index or alpha in the low bits.
enum : uint32_t { methodByLayer = 1u << 24, methodByBlock = 2u << 24, methodOwn = 3u << 24, methodMask = 0xFFu << 24 };

struct RxObject {
    std::atomic<int> refs{1};
    virtual ~RxObject() {}
    void addRef() { ++refs; }
    void release() { if (--refs == 0) delete this; }
};

struct Database;
struct DbObject;
struct IdRec { Database* db; DbObject* obj; };  // what an OdDbObjectId points at

struct DbObject : RxObject {
    IdRec* id = nullptr;  // set while the object belongs to a database
};

struct BlockTableRecord : DbObject {
    std::vector<IdRec*> entities;
};

struct Entity : DbObject {
    uint32_t color = methodByLayer;
    uint32_t transparency = methodByLayer;
    virtual int transformBy(const Matrix& m) = 0;
};

static bool isAffine(const Matrix& a) {
    return a.m[3][0] == 0 && a.m[3][1] == 0 && a.m[3][2] == 0 && a.m[3][3] == 1;
}
static Vec3 mulPoint(const Matrix& a, const Vec3& p) {
    return { a.m[0][0] * p.x + a.m[0][1] * p.y + a.m[0][2] * p.z + a.m[0][3],
             a.m[1][0] * p.x + a.m[1][1] * p.y + a.m[1][2] * p.z + a.m[1][3],
             a.m[2][0] * p.x + a.m[2][1] * p.y + a.m[2][2] * p.z + a.m[2][3] };
}
static Vec3 mulVector(const Matrix& a, const Vec3& v) {
    return { a.m[0][0] * v.x + a.m[0][1] * v.y + a.m[0][2] * v.z,
             a.m[1][0] * v.x + a.m[1][1] * v.y + a.m[1][2] * v.z,
             a.m[2][0] * v.x + a.m[2][1] * v.y + a.m[2][2] * v.z };
}
static double dot(const Vec3& a, const Vec3& b) { return a.x * b.x + a.y * b.y + a.z * b.z; }

struct Line : Entity {
    Vec3 start{0, 0, 0}, end{0, 0, 0};
    int transformBy(const Matrix& m) override {
        if (!isAffine(m)) return statusRefused;
        start = mulPoint(m, start);
        end = mulPoint(m, end);
        return statusOk;
    }
};

struct Circle : Entity {
    Vec3 center{0, 0, 0}, normal{0, 0, 1};
    double radius = 0;
    // A circle stays a circle only under moves, turns, mirrors and uniform scaling.
    int transformBy(const Matrix& m) override {
        if (!isAffine(m)) return statusRefused;
        Vec3 c[3] = { {m.m[0][0], m.m[1][0], m.m[2][0]}, {m.m[0][1], m.m[1][1], m.m[2][1]}, {m.m[0][2], m.m[1][2], m.m[2][2]} };
        double s = std::sqrt(dot(c[0], c[0])), tol = 1e-10 * (s > 1 ? s * s : 1);
        for (int i = 0; i < 3; i++)
            if (std::fabs(dot(c[i], c[i]) - s * s) > tol || std::fabs(dot(c[i], c[(i + 1) % 3])) > tol) return statusRefused;
        if (s == 0) return statusRefused;
        Vec3 n = mulVector(m, normal);
        double len = std::sqrt(dot(n, n));
        center = mulPoint(m, center);
        normal = { n.x / len, n.y / len, n.z / len };
        radius *= s;
        return statusOk;
    }
};

struct Database : RxObject {
    std::vector<IdRec*> ids;
    IdRec* modelSpace;
    uint32_t currentColor = methodByLayer, currentTransparency = methodByLayer;
    Database() {
        BlockTableRecord* ms = new BlockTableRecord();
        modelSpace = add(ms);
        ms->release();  // the database holds it now
    }
    IdRec* add(DbObject* o) {
        o->addRef();
        IdRec* r = new IdRec{this, o};
        o->id = r;
        ids.push_back(r);
        return r;
    }
    // Objects still held by wrappers outlive the database, cut off from it.
    ~Database() override {
        for (IdRec* r : ids) {
            r->obj->id = nullptr;
            r->obj->release();
            delete r;
        }
    }
};

template <class T> static T* as(void* p) { return dynamic_cast<T*>(static_cast<RxObject*>(p)); }
template <class T> static void* narrowed(void* p) {
    T* t = p ? as<T>(p) : nullptr;
    if (!t) return nullptr;
    t->addRef();
    return static_cast<RxObject*>(t);
}
static void* opened(IdRec** id) {
    if (!id || !*id || !(*id)->obj) return nullptr;
    (*id)->obj->addRef();
    return static_cast<RxObject*>((*id)->obj);
}

// Reference counting and freeing, as Handle.cs calls them.
EXPORT void AddRefObject(void* p) { if (p) static_cast<RxObject*>(p)->addRef(); }
EXPORT int NumRefsObject(void* p) { return p ? static_cast<RxObject*>(p)->refs.load() : 0; }
EXPORT void ReleaseObject(void* p) { if (p) static_cast<RxObject*>(p)->release(); }
EXPORT void DeleteOdObject(void* p) { delete static_cast<RxObject*>(p); }

// Database, ids and model space.
EXPORT void* CreateNewOdDbDatabase() { return static_cast<RxObject*>(new Database()); }
EXPORT void OdDbDatabase_getModelSpaceId_60(void* This, IdRec** result) { *result = as<Database>(This)->modelSpace; }
EXPORT void* OdDbObjectId_openObject_28(IdRec** This, int) { return opened(This); }
EXPORT void* OdDbObjectId_safeOpenObject_31(IdRec** This, int) { return opened(This); }
EXPORT void* OdDbBlockTableRecord_ConvertFrom(void* other) { return narrowed<BlockTableRecord>(other); }
EXPORT void* OdDbLine_ConvertFrom(void* other) { return narrowed<Line>(other); }
EXPORT void* OdDbCircle_ConvertFrom(void* other) { return narrowed<Circle>(other); }

// Appending gives the entity to the block's database; an entity already in a database, or a
// block outside one, answers a null id.
EXPORT void OdDbBlockTableRecord_appendOdDbEntity_5(void* This, void* entity, IdRec** result) {
    BlockTableRecord* btr = as<BlockTableRecord>(This);
    Entity* e = as<Entity>(entity);
    *result = nullptr;
    if (!btr || !btr->id || !e || e->id) return;
    *result = btr->id->db->add(e);
    btr->entities.push_back(*result);
}

// Entities.
EXPORT void* OdDbLine_Create_1() { return static_cast<RxObject*>(new Line()); }
EXPORT void* OdDbCircle_Create_1() { return static_cast<RxObject*>(new Circle()); }
EXPORT void OdDbEntity_setDatabaseDefaults_82(void* This, void* db) {
    Entity* e = as<Entity>(This);
    Database* d = as<Database>(db);
    e->color = d->currentColor;
    e->transparency = d->currentTransparency;
}
EXPORT int OdDbEntity_transformBy_71(void* This, Matrix* xfm) { return as<Entity>(This)->transformBy(*xfm); }
EXPORT void OdDbLine_startPoint_3(void* This, Vec3* result) { *result = as<Line>(This)->start; }
EXPORT void OdDbLine_setStartPoint_4(void* This, Vec3* p) { as<Line>(This)->start = *p; }
EXPORT void OdDbLine_endPoint_5(void* This, Vec3* result) { *result = as<Line>(This)->end; }
EXPORT void OdDbLine_setEndPoint_6(void* This, Vec3* p) { as<Line>(This)->end = *p; }
EXPORT void OdDbCircle_center_3(void* This, Vec3* result) { *result = as<Circle>(This)->center; }
EXPORT void OdDbCircle_setCenter_4(void* This, Vec3* p) { as<Circle>(This)->center = *p; }
EXPORT double OdDbCircle_radius_5(void* This) { return as<Circle>(This)->radius; }
EXPORT void OdDbCircle_setRadius_6(void* This, double r) { as<Circle>(This)->radius = r; }
EXPORT void OdDbCircle_normal_9(void* This, Vec3* result) { *result = as<Circle>(This)->normal; }

// Colour: index 256 is by layer, 0 by block, 1..255 an own colour index.
EXPORT int OdDbEntity_setColorIndex_10(void* This, uint16_t index) {
    if (index > 256) return statusRefused;
    as<Entity>(This)->color = index == 256 ? methodByLayer : index == 0 ? methodByBlock : methodOwn | index;
    return statusOk;
}
EXPORT void OdDbEntity_entityColor_8(void* This, uint32_t* result) { *result = as<Entity>(This)->color; }
EXPORT int16_t OdCmEntityColor_colorIndex_10(uint32_t* This) {
    switch (*This & methodMask) {
    case methodByLayer: return 256;
    case methodByBlock: return 0;
    default: return int16_t(*This & 0xFFFF);
    }
}

// Transparency: an own alpha in the low byte.
EXPORT void OdCmTransparency_setAlpha_4(uint32_t* This, uint8_t alpha) { *This = methodOwn | alpha; }
EXPORT uint8_t OdCmTransparency_alpha_8(uint32_t* This) { return uint8_t(*This & 0xFF); }
EXPORT int OdDbEntity_setTransparency_16(void* This, uint32_t* t) { as<Entity>(This)->transparency = *t; return statusOk; }
EXPORT void OdDbEntity_transparency_14(void* This, uint32_t* result) { *result = as<Entity>(This)->transparency; }

// Geometry values.
EXPORT void OdGePoint3d_set_33(Vec3* This, double x, double y, double z, Vec3* result) { *This = {x, y, z}; *result = *This; }
EXPORT double OdGePoint3d_x_35(Vec3* This) { return This->x; }
EXPORT double OdGePoint3d_y_36(Vec3* This) { return This->y; }
EXPORT double OdGePoint3d_z_37(Vec3* This) { return This->z; }
EXPORT void OdGeVector3d_set_60(Vec3* This, double x, double y, double z, Vec3* result) { *This = {x, y, z}; *result = *This; }
EXPORT double OdGeVector3d_x_63(Vec3* This) { return This->x; }
EXPORT double OdGeVector3d_y_64(Vec3* This) { return This->y; }
EXPORT double OdGeVector3d_z_65(Vec3* This) { return This->z; }
EXPORT void OdGeMatrix3d_setToTranslation_36(Matrix* This, Vec3* v, Matrix* result) {
    *This = Matrix{{{1, 0, 0, v->x}, {0, 1, 0, v->y}, {0, 0, 1, v->z}, {0, 0, 0, 1}}};
    *result = *This;
}
