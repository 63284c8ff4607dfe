LIB = /usr/lib/mono/4.5

bin/Security.dll: $(wildcard src/*.cs src/*/*.cs stubs/*.cs)
	mkdir -p bin
	cp $(LIB)/System.Web.Mvc.dll $(LIB)/System.Web.WebPages.dll $(LIB)/System.Web.WebPages.Razor.dll bin/
	mcs -target:library -out:$@ -r:System.Web -r:System.Web.Mvc $^

run: bin/Security.dll
	nginx -p . -c nginx.conf & fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000

test: bin/Security.dll
	bash tests/run

.PHONY: run test
